/*
 * Carries a company record as the CompanyRef contract, with the same 34 data members, names and
 * requiredness as the create shape. Each member is a private field behind a pass-through property,
 * and none validates or derives anything. Eleven members are required: ActivationStateName, Name,
 * LegalName, CommercialName, IsActive, both TeamsLimitedUsersAccess flags, ApplicationProfilesIds,
 * FilterAccessByBO, FenlalioTrust and Id. A payload missing any of them fails deserialization,
 * while the other 23 fall back to null when absent. Unrecognised elements are kept in
 * ExtensionData and written back when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Without Order values the serializer sorts members alphabetically. The written sequence
    /// begins ActivationStateName, ApplicationProfilesIds, Code, CommercialName and ends
    /// ReportCatalogCompaniesId, TeamsLimitedUsersAccess, TeamsLimitedUsersAccessForAPP,
    /// TeamsManagementSettingsTeams, TeamsManagementSettingsTeamsForAPP, VAT, WantToDO.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class CompanyRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for a required string. The property stores whatever it is given, without
        /// trimming or checking.
        /// </summary>
        private string _activationStateName;
        
        private string _name;
        
        private string _legalName;
        
        private string _commercialName;
        
        /// <summary>
        /// VAT is optional and is null after deserialization when the sender leaves it out.
        /// </summary>
        private string _vAT;
        
        /// <summary>
        /// Nullable so that absent differs from false: a sender that omits IsGroup yields null, not
        /// false.
        /// </summary>
        private System.Nullable<bool> _isGroup;
        
        /// <summary>
        /// A plain bool backing a required member. Omitting IsActive is a deserialization error,
        /// never a default false.
        /// </summary>
        private bool _isActive;
        
        private string _logicalId;
        
        private string _externalId;
        
        /// <summary>
        /// The TeamsManagementSettings pair are optional nullable bools. The
        /// TeamsLimitedUsersAccess pair in the next two fields are required plain bools.
        /// </summary>
        private System.Nullable<bool> _teamsManagementSettingsTeams;
        
        private System.Nullable<bool> _teamsManagementSettingsTeamsForAPP;
        
        private bool _teamsLimitedUsersAccess;
        
        private bool _teamsLimitedUsersAccessForAPP;
        
        /// <summary>
        /// An optional id list. ApplicationProfilesIds, which has the same type, is required.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _participatingProcessesIds;
        
        /// <summary>
        /// Null rather than 0 when the MarketplaceConfigurationId element is absent.
        /// </summary>
        private System.Nullable<long> _marketplaceConfigurationId;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _applicationProfilesIds;
        
        /// <summary>
        /// Optional. Nothing in this type checks it against the ids in ApplicationProfilesIds.
        /// </summary>
        private System.Nullable<long> _defaultApplicationProfileId;
        
        private bool _filterAccessByBO;
        
        private bool _fenlalioTrust;
        
        /// <summary>
        /// Wrapped in Nullable&lt;T&gt;, so WantToDODataContract must be a value type. The field is
        /// null when the element is absent.
        /// </summary>
        private System.Nullable<WantToDODataContract> _wantToDO;
        
        private string _logoImageName;
        
        private string _province;
        
        /// <summary>
        /// A required long. It is written on the wire between FilterAccessByBO and IsActive,
        /// regardless of where it is declared here.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Origin, tender and division-tender country data are each stored as separate Code,
        /// Version and Norm strings. All are optional, and nothing keeps a triple together.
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
        
        /// <summary>
        /// An optional Code. It is written third on the wire although declared near the end.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// An optional nullable long that is null when the element is absent or sent as nil.
        /// </summary>
        private System.Nullable<long> _reportCatalogCompaniesId;

        /// <summary>
        /// NonSerialized keeps formatter-based serialization from writing the extension store.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired on a string checks only that the element is present. The property name is the
        /// element name, because no Name is given.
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
        /// No null state is possible here, unlike TeamsManagementSettingsTeams, so the sender must
        /// always state this value.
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
        /// Required, even though its twin list ParticipatingProcessesIds is optional. Only the
        /// presence of the element is enforced, not its contents.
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
        /// FilterAccessByBO and FenlalioTrust are both required; the sender must state each.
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
        /// Id is required here as on the create shape, so both shapes reject a payload that leaves
        /// it out.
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
        /// Alphabetical wire order puts Norm before Version, so the origin members are written
        /// Code, Norm, Version.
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
        /// ExtensionData has no DataMember attribute and is not itself a wire element. The
        /// serializer uses it to hold unmatched elements and write them out again.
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
