/*
 * Defines the update payload for a DossierLanguage entry. It repeats every member of the create
 * and read contracts and adds a required VersionNumber. A base class in the Generated namespace
 * holds fields and attributes, and the empty derived class publishes them as
 * DossierLanguageUpdate, the update half of DossierLanguageCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// UpdateDataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Like VersionNumber, this is a value type. If a caller never sets it, the serializer
        /// still writes 0, so the required check on read cannot catch an Id the sender left
        /// unfilled.
        /// </summary>
        private long _id;
        
        private string _localizationCode;
        
        private string _localizationVersion;
        
        private string _localizationNorm;
        
        /// <summary>
        /// The only optional member. An absent or nil element leaves it null.
        /// </summary>
        private Nullable<long> _buyerDossierLanguagesId;
        
        /// <summary>
        /// Without an Order setting, the serializer writes members alphabetically regardless of
        /// field order. Here that is BuyerDossierLanguagesId, Id, LocalizationCode,
        /// LocalizationNorm, LocalizationVersion, VersionNumber.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized only affects formatter serialization. The contract serializer keeps
        /// unknown incoming elements here via ExtensionData and writes them back out.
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
        
        /// <summary>
        /// Gets or Sets VersionNumber.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
    /// UpdateDataContract relative to entity DossierLanguage.
    /// </summary>
    [Serializable()]
    [DataContract(Name="DossierLanguageUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class DossierLanguageUpdateDataContract : Generated.DossierLanguageUpdateDataContractGenerated
    {
        /// <summary>
        /// Callers and the CUD list refer to this one stable type. The Name on the attribute keeps
        /// the wire name fixed at DossierLanguageUpdate even if the class is renamed.
        /// </summary>
        public DossierLanguageUpdateDataContract() : 
                base()
        {
        }
    }
}
