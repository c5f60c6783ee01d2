/*
 * Defines the create payload for a DossierLanguage entry: an Id, three required localization
 * strings and an optional BuyerDossierLanguagesId link. A base class in the Generated namespace
 * holds storage and attributes, and an empty derived class names the contract
 * DossierLanguageCreate. DossierLanguageCUDListDataContract pairs this create contract with
 * DossierLanguageUpdateDataContract through the generic CUDListDataContract base. The CUD list
 * refers to the derived types, not the bases.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// CreateDataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required on read. When never assigned it is written as 0, since a long cannot be null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// All three localization strings are IsRequired, which only demands that the element be
        /// present. A null string is still written and read back as a nil element.
        /// </summary>
        private string _localizationCode;
        
        private string _localizationVersion;
        
        private string _localizationNorm;
        
        /// <summary>
        /// Nullable and not required, so the element may be absent or nil, and both read back as
        /// null. A value of 0 stays 0 and is distinct from null.
        /// </summary>
        private Nullable<long> _buyerDossierLanguagesId;
        
        /// <summary>
        /// NonSerialized keeps this out of formatter output. DataContractSerializer fills it with
        /// elements this contract does not declare and writes them back on the next serialization.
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
    /// CreateDataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierLanguageCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageCreateDataContract : Generated.DossierLanguageCreateDataContractGenerated
    {
        public DossierLanguageCreateDataContract() : 
                base()
        {
        }
    }

    /// <summary>
    /// Closes the generic CUDListDataContract over the DossierLanguage create and update contracts.
    /// This gives WCF a non-generic type with the default contract name
    /// DossierLanguageCUDListDataContract in the Tendering namespace.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DossierLanguageCreateDataContract, DossierLanguageUpdateDataContract>
    {
        
         public DossierLanguageCUDListDataContract(): 
                base()
        {
        }

    }
}
