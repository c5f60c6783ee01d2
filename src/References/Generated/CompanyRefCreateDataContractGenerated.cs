/*
 * Carries every field of a company record as sent in a create payload: names, activation and
 * team-access flags, id lists, country triples and catalogue links. Each of the 34 data members is
 * a private field behind a pass-through property, whose DataMember attribute decides whether the
 * element must be present. Eleven are required, so a missing element fails deserialization. The
 * other 23 are optional and stay null when absent. Unknown elements are kept in ExtensionData, so
 * they survive a read-and-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// The contract name defaults to this class name because no Name is given. Members are emitted
    /// in alphabetical order, not declaration order: ActivationStateName, ApplicationProfilesIds,
    /// Code, CommercialName, then the nine Country members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class CompanyRefCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for the required ActivationStateName. No check is made on its content, so
        /// any string, null included, is stored.
        /// </summary>
        private string _activationStateName;
        
        private string _name;
        
        private string _legalName;
        
        private string _commercialName;
        
        /// <summary>
        /// _vAT backs VAT. Like every backing field here, its name lowercases only the first letter
        /// of the property name.
        /// </summary>
        private string _vAT;
        
        /// <summary>
        /// A nullable bool gives three states: true, false, or null when the optional IsGroup
        /// element was not sent.
        /// </summary>
        private System.Nullable<bool> _isGroup;
        
        /// <summary>
        /// A plain bool backing a required member. An absent IsActive element is a deserialization
        /// error rather than a silent false.
        /// </summary>
        private bool _isActive;
        
        private string _logicalId;
        
        private string _externalId;
        
        /// <summary>
        /// The two TeamsManagementSettings flags are optional nullable bools. The two
        /// TeamsLimitedUsersAccess flags are required plain bools, so a sender must always supply
        /// that pair.
        /// </summary>
        private System.Nullable<bool> _teamsManagementSettingsTeams;
        
        private System.Nullable<bool> _teamsManagementSettingsTeamsForAPP;
        
        private bool _teamsLimitedUsersAccess;
        
        private bool _teamsLimitedUsersAccessForAPP;
        
        /// <summary>
        /// Both id lists share the AggregationListDataContract type, but only
        /// ApplicationProfilesIds is marked required.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _participatingProcessesIds;
        
        /// <summary>
        /// A nullable long, so an absent MarketplaceConfigurationId reads back as null, not 0.
        /// </summary>
        private System.Nullable<long> _marketplaceConfigurationId;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _applicationProfilesIds;
        
        private System.Nullable<long> _defaultApplicationProfileId;
        
        private bool _filterAccessByBO;
        
        private bool _fenlalioTrust;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so WantToDODataContract is a value type. If
        /// the element is absent on the wire, the field stays null.
        /// </summary>
        private System.Nullable<WantToDODataContract> _wantToDO;
        
        private string _logoImageName;
        
        private string _province;
        
        /// <summary>
        /// _id backs a required long even on this create shape. A create payload without an Id
        /// element is rejected during deserialization.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Country data comes in Code, Version and Norm triples for origin, tender and division
        /// tender. All nine are optional strings that are set independently, so nothing here keeps
        /// a triple complete.
        /// </summary>
        private string _countryOriginCode;
        
        private string _countryOriginVersion;
        
        private string _countryOriginNorm;
        
        private string _countryTenderCode;
        
        private string _countryTenderVersion;
        
        private string _countryTenderNorm;
        
        private string _countryDivisionTenderCode;
        
        private string _countryDivisionTenderVersion;
        
        private string _countryDivisionTenderNorm;
        
        private string _code;
        
        /// <summary>
        /// A nullable long that is null when the element was not sent or was sent as nil.
        /// </summary>
        private System.Nullable<long> _reportCatalogCompaniesId;

        /// <summary>
        /// NonSerialized keeps unknown-element data out of formatter-based serialization driven by
        /// the Serializable attribute. DataContractSerializer fills it through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required string: deserialization fails when the element is missing. The serializer reads
        /// members in alphabetical order, so an element placed out of that order is not matched to
        /// its member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ActivationStateName
        {
            get
            {
                return _activationStateName;
            }
            set
            {
                _activationStateName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalName
        {
            get
            {
                return _legalName;
            }
            set
            {
                _legalName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return _commercialName;
            }
            set
            {
                _commercialName = value;
            }
        }

        /// <summary>
        /// VAT is optional, unlike the four name strings before it, so its field stays null when
        /// the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return _vAT;
            }
            set
            {
                _vAT = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsGroup
        {
            get
            {
                return _isGroup;
            }
            set
            {
                _isGroup = value;
            }
        }

        /// <summary>
        /// IsActive is required. Renaming the property renames the wire element, because no Name is
        /// set on DataMember, and payloads using the old name would then fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
            }
        }

        /// <summary>
        /// LogicalId and ExternalId are optional strings with no link between them in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogicalId
        {
            get
            {
                return _logicalId;
            }
            set
            {
                _logicalId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalId
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TeamsManagementSettingsTeams
        {
            get
            {
                return _teamsManagementSettingsTeams;
            }
            set
            {
                _teamsManagementSettingsTeams = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TeamsManagementSettingsTeamsForAPP
        {
            get
            {
                return _teamsManagementSettingsTeamsForAPP;
            }
            set
            {
                _teamsManagementSettingsTeamsForAPP = value;
            }
        }

        /// <summary>
        /// A required plain bool. Unlike the nullable TeamsManagementSettings pair, it offers no
        /// way to send an unset value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TeamsLimitedUsersAccess
        {
            get
            {
                return _teamsLimitedUsersAccess;
            }
            set
            {
                _teamsLimitedUsersAccess = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TeamsLimitedUsersAccessForAPP
        {
            get
            {
                return _teamsLimitedUsersAccessForAPP;
            }
            set
            {
                _teamsLimitedUsersAccessForAPP = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ParticipatingProcessesIds
        {
            get
            {
                return _participatingProcessesIds;
            }
            set
            {
                _participatingProcessesIds = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketplaceConfigurationId
        {
            get
            {
                return _marketplaceConfigurationId;
            }
            set
            {
                _marketplaceConfigurationId = value;
            }
        }

        /// <summary>
        /// Required, although ParticipatingProcessesIds of the same type is optional. The check
        /// covers only the presence of the element, not its contents.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ApplicationProfilesIds
        {
            get
            {
                return _applicationProfilesIds;
            }
            set
            {
                _applicationProfilesIds = value;
            }
        }

        /// <summary>
        /// Nothing in this type ties DefaultApplicationProfileId to the ids in
        /// ApplicationProfilesIds; the setter stores any value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> DefaultApplicationProfileId
        {
            get
            {
                return _defaultApplicationProfileId;
            }
            set
            {
                _defaultApplicationProfileId = value;
            }
        }

        /// <summary>
        /// Required like the other plain bools; the sender must always send FilterAccessByBO and
        /// FenlalioTrust.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool FilterAccessByBO
        {
            get
            {
                return _filterAccessByBO;
            }
            set
            {
                _filterAccessByBO = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool FenlalioTrust
        {
            get
            {
                return _fenlalioTrust;
            }
            set
            {
                _fenlalioTrust = value;
            }
        }

        /// <summary>
        /// An optional nullable value. WantToDO sorts last among the data members on the wire,
        /// right after VAT.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WantToDODataContract> WantToDO
        {
            get
            {
                return _wantToDO;
            }
            set
            {
                _wantToDO = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogoImageName
        {
            get
            {
                return _logoImageName;
            }
            set
            {
                _logoImageName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Province
        {
            get
            {
                return _province;
            }
            set
            {
                _province = value;
            }
        }

        /// <summary>
        /// Id is required on this create contract, as on the read contract. It sorts between
        /// FilterAccessByBO and IsActive on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// First of the three origin members. Alphabetical wire order writes them as
        /// CountryOriginCode, CountryOriginNorm, CountryOriginVersion, with Norm before Version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryOriginCode
        {
            get
            {
                return _countryOriginCode;
            }
            set
            {
                _countryOriginCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryOriginVersion
        {
            get
            {
                return _countryOriginVersion;
            }
            set
            {
                _countryOriginVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryOriginNorm
        {
            get
            {
                return _countryOriginNorm;
            }
            set
            {
                _countryOriginNorm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderCode
        {
            get
            {
                return _countryTenderCode;
            }
            set
            {
                _countryTenderCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderVersion
        {
            get
            {
                return _countryTenderVersion;
            }
            set
            {
                _countryTenderVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryTenderNorm
        {
            get
            {
                return _countryTenderNorm;
            }
            set
            {
                _countryTenderNorm = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionTenderCode
        {
            get
            {
                return _countryDivisionTenderCode;
            }
            set
            {
                _countryDivisionTenderCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionTenderVersion
        {
            get
            {
                return _countryDivisionTenderVersion;
            }
            set
            {
                _countryDivisionTenderVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryDivisionTenderNorm
        {
            get
            {
                return _countryDivisionTenderNorm;
            }
            set
            {
                _countryDivisionTenderNorm = value;
            }
        }

        /// <summary>
        /// An optional Code. Although it is declared near the end, it is written third on the wire,
        /// after ActivationStateName and ApplicationProfilesIds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// An optional nullable long that is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReportCatalogCompaniesId
        {
            get
            {
                return _reportCatalogCompaniesId;
            }
            set
            {
                _reportCatalogCompaniesId = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member itself. The serializer fills it with unrecognised
        /// elements when reading and writes them back when this object is serialized again.
        /// </summary>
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
