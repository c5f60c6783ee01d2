/*
 * Defines the read shape of a DossierLanguage entry: Id, LocalizationCode, LocalizationVersion,
 * LocalizationNorm and an optional BuyerDossierLanguagesId. It has the same members as the create
 * contract but no CUD list. A base class in the Generated namespace holds the fields and
 * attributes, and the empty derived class publishes them under the DossierLanguage contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// DataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// These fields hold only what the serializer or a caller assigned. No property validates
        /// or normalizes its value, so empty strings and negative ids pass through unchanged.
        /// </summary>
        private long _id;
        
        private string _localizationCode;
        
        private string _localizationVersion;
        
        private string _localizationNorm;
        
        /// <summary>
        /// Stays null when the incoming XML omits the element, since the member is optional and the
        /// serializer leaves unread fields at their default.
        /// </summary>
        private Nullable<long> _buyerDossierLanguagesId;
        
        /// <summary>
        /// Excluded from formatter serialization. DataContractSerializer uses the ExtensionData
        /// property to carry elements unknown to this contract from a read to the next write of the
        /// same object.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or Sets Id.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets LocalizationCode.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string LocalizationCode
        {
            get
            {
                return this._localizationCode;
            }
            set
            {
                this._localizationCode = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets LocalizationVersion.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string LocalizationVersion
        {
            get
            {
                return this._localizationVersion;
            }
            set
            {
                this._localizationVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets LocalizationNorm.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string LocalizationNorm
        {
            get
            {
                return this._localizationNorm;
            }
            set
            {
                this._localizationNorm = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets BuyerDossierLanguagesId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> BuyerDossierLanguagesId
        {
            get
            {
                return this._buyerDossierLanguagesId;
            }
            set
            {
                this._buyerDossierLanguagesId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierLanguage", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageDataContract : Generated.DossierLanguageDataContractGenerated
    {
        /// <summary>
        /// Adds no members. Any new member declared here would serialize after the inherited ones,
        /// since the serializer writes base-contract members first.
        /// </summary>
        public DossierLanguageDataContract() : 
                base()
        {
        }
    }
}
