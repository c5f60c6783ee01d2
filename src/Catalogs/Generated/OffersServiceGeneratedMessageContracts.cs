#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing fields for the search request body; the three strings start as null and the two
        /// indexes as 0 until a caller sets them, and nothing in this class rejects null, empty or
        /// out-of-range values.
        /// </summary>
        private string _buyerCompanyCode;
        
        private string _supplierCompanyCode;
        
        private string _textToSearch;
        
        /// <summary>
        /// StartIndex and EndIndex are 64-bit and sent exactly as set; there is no check that the
        /// start is below the end or that either is non-negative, so a range such as 50 to 10
        /// reaches the receiver unchanged.
        /// </summary>
        private long _startIndex;
        
        private long _endIndex;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter-based serialization of this
        /// object; the data contract machinery reaches it through the ExtensionData property
        /// instead of through this field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create an empty request and must
        /// use a constructor that passes a caller or request info to the base; subclasses chain
        /// through this one.
        /// </summary>
        protected AccountCompanyServiceSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the RequestMessageDataContract base; this class keeps
        /// nothing of its own from it.
        /// </summary>
        public AccountCompanyServiceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller-based constructor, handing ready-made request info to the base
        /// instead.
        /// </summary>
        public AccountCompanyServiceSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember makes each of these properties its own element in the message body
        /// rather than a header; with no Order given, body parts are written alphabetically, here
        /// BuyerCompanyCode, EndIndex, StartIndex, SupplierCompanyCode, TextToSearch, whatever the
        /// order of the declarations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCompanyCode
        {
            get
            {
                return this._buyerCompanyCode;
            }
            set
            {
                // Stored as given, with no trimming or case change, so two codes that differ only
                // in spacing or case stay different in the request.
                this._buyerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Second company code of the request, independent of the buyer code; either may be left
        /// null, since neither setter nor constructor requires them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCompanyCode
        {
            get
            {
                return this._supplierCompanyCode;
            }
            set
            {
                this._supplierCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Search text sent exactly as set; an empty string and null are both passed on rather than
        /// replaced by a default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TextToSearch
        {
            get
            {
                return this._textToSearch;
            }
            set
            {
                this._textToSearch = value;
            }
        }
        
        /// <summary>
        /// Paired with EndIndex; if neither is set, both go out as 0, because a long cannot be null
        /// and the body member is always written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: a slot where a data contract serializer can keep
        /// elements it does not recognize so they survive a read and rewrite; nothing in this class
        /// reads or changes it.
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearch" operation request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Adds no members of its own, so all body members and extension data come from the
        /// generated base; the protected constructor keeps the same rule that outside code must
        /// supply a caller or request info.
        /// </summary>
        protected AccountCompanyServiceSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Same forwarding as the base constructor: the caller goes straight through to the
        /// generated class and on to RequestMessageDataContract.
        /// </summary>
        public AccountCompanyServiceSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info through the generated class to RequestMessageDataContract.
        /// </summary>
        public AccountCompanyServiceSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The only body member of the search response: a list of result data contracts, null until
        /// the service assigns one, so a reader must allow for null as well as for an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanyServiceSearchResultDataContract> _services;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Items are the AccountCompanyServiceSearchResultDataContract shape defined later in this
        /// file, not the create or update shapes used by the CUD list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccountCompanyServiceSearchResultDataContract> Services
        {
            get
            {
                return this._services;
            }
            set
            {
                this._services = value;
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
        
        /// <summary>
        /// Public and parameterless: unlike the request types, a response needs no caller or
        /// request info, and the ResponseMessageDataContract base is called implicitly with no
        /// arguments.
        /// </summary>
        public AccountCompanyServiceSearchResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearch" operation response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResponseMessageGenerated
    {
        
        /// <summary>
        /// Chains to the generated constructor and adds nothing, so a new response starts with
        /// Services null and no extension data.
        /// </summary>
        public AccountCompanyServiceSearchResponseMessage() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Identifiers of the search results to activate, carried as the common library's
        /// EntityIdListDataRecord; it stays null until set and is the only body member this request
        /// declares.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _accountCompanyServiceSearchResultsToActivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected like the other request constructors, so an activate request is always created
        /// with a caller or request info.
        /// </summary>
        protected AccountCompanyServiceSearchResultActivateRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller to the request base; the id list still has to be set separately
        /// through the property.
        /// </summary>
        public AccountCompanyServiceSearchResultActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes request info to the request base; as with the caller overload, the id list is
        /// left null.
        /// </summary>
        public AccountCompanyServiceSearchResultActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Single body element for the activate call; the list type controls how the ids are
        /// written, and this property only stores the reference it is given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AccountCompanyServiceSearchResultsToActivate
        {
            get
            {
                return this._accountCompanyServiceSearchResultsToActivate;
            }
            set
            {
                this._accountCompanyServiceSearchResultsToActivate = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearchResultActivate" operation request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultActivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Adds only constructors, each chaining to the matching generated one, so body and
        /// construction rules are exactly those of the generated activate request.
        /// </summary>
        protected AccountCompanyServiceSearchResultActivateRequestMessage() : 
                base()
        {
        }
        
        public AccountCompanyServiceSearchResultActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AccountCompanyServiceSearchResultActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Declares no body member of its own; apart from whatever ResponseMessageDataContract
        /// carries, the activate response holds only extension data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// Parameterless and public, so the response can be created empty and returned as is.
        /// </summary>
        public AccountCompanyServiceSearchResultActivateResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearchResultActivate" operation response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultActivateResponseMessageGenerated
    {
        
        /// <summary>
        /// Chains to the generated constructor and adds nothing.
        /// </summary>
        public AccountCompanyServiceSearchResultActivateResponseMessage() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// With both Serializable and DataContract present, the data contract serializer uses only
        /// the DataMember properties below, and NonSerialized keeps the extension field out of
        /// formatter-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Seven fields shared with the result and update shapes; with no Order set, members are
        /// written after those of any data contract base type and, within this class,
        /// alphabetically: AcquisitionDate, ActivationState, ExpirationDate, Id, ServiceName,
        /// ServiceType, SourceOffer.
        /// </summary>
        private string _serviceName;
        
        private CatalogTargetTypeDataContract _serviceType;
        
        private string _sourceOffer;
        
        /// <summary>
        /// Nullable dates, where null means no date; they are the only optional members of this
        /// shape, so an incoming message may omit them and the properties then stay null.
        /// </summary>
        private System.Nullable<System.DateTime> _acquisitionDate;
        
        private System.Nullable<System.DateTime> _expirationDate;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// IsRequired=true: if the ServiceName element is missing when deserializing, the data
        /// contract serializer throws; the flag checks presence only, so a null string is still
        /// written as an element and accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServiceName
        {
            get
            {
                return this._serviceName;
            }
            set
            {
                this._serviceName = value;
            }
        }
        
        /// <summary>
        /// Required like ServiceName; the member's type is defined elsewhere and is serialized by
        /// its own contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract ServiceType
        {
            get
            {
                return this._serviceType;
            }
            set
            {
                this._serviceType = value;
            }
        }
        
        /// <summary>
        /// Required string; an element must be present on input, but its value may be null or
        /// empty, since only presence is checked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceOffer
        {
            get
            {
                return this._sourceOffer;
            }
            set
            {
                this._sourceOffer = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets the element be absent on input, which leaves the property at null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AcquisitionDate
        {
            get
            {
                return this._acquisitionDate;
            }
            set
            {
                this._acquisitionDate = value;
            }
        }
        
        /// <summary>
        /// Optional like AcquisitionDate; no rule here ties the two dates together, so an
        /// expiration earlier than the acquisition is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this._expirationDate;
            }
            set
            {
                this._expirationDate = value;
            }
        }
        
        /// <summary>
        /// Required and a long defaulting to 0, so an Id never set is still sent as 0 rather than
        /// left out, and a receiver cannot tell it from an Id set to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required like the other non-date members; the state type comes from the common library,
        /// and this property only holds the reference it is given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Extension data for this entity shape, carried between serializations and not used by any
        /// member here.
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
        
        /// <summary>
        /// Parameterless constructor, which leaves every field at its default: null strings and
        /// dates, Id 0, and no extension data.
        /// </summary>
        public AccountCompanyServiceSearchResultCreateDataContractGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyServiceSearchResultCreate", Namespace="http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultCreateDataContractGenerated
    {
        /// <summary>
        /// The DataContract Name on this subclass sets its contract name to
        /// AccountCompanyServiceSearchResultCreate, without the DataContract suffix, while the
        /// generated base, given no Name, keeps its class name as contract name.
        /// </summary>
        public AccountCompanyServiceSearchResultCreateDataContract() : 
                base()
        {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AccountCompanyServiceSearchResultCreateDataContract, AccountCompanyServiceSearchResultUpdateDataContract>
    {
        /// <summary>
        /// Generic list contract whose type arguments are the create and update shapes; the result
        /// shape is not one of them, and the class adds only a parameterless constructor.
        /// </summary>
        public AccountCompanyServiceSearchResultCUDListDataContract() : 
                base()
        {
        }
    }
}


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Same members, types and required flags as the create shape; the three shapes are
        /// declared separately, so a member added to one does not appear in the others.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Same seven fields and the same alphabetical order on the wire as the create shape,
        /// starting with AcquisitionDate and ending with SourceOffer.
        /// </summary>
        private string _serviceName;
        
        private CatalogTargetTypeDataContract _serviceType;
        
        private string _sourceOffer;
        
        private System.Nullable<System.DateTime> _acquisitionDate;
        
        private System.Nullable<System.DateTime> _expirationDate;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Required on input, as in the create shape; a search result missing this element fails to
        /// deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServiceName
        {
            get
            {
                return this._serviceName;
            }
            set
            {
                this._serviceName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract ServiceType
        {
            get
            {
                return this._serviceType;
            }
            set
            {
                this._serviceType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceOffer
        {
            get
            {
                return this._sourceOffer;
            }
            set
            {
                this._sourceOffer = value;
            }
        }
        
        /// <summary>
        /// Optional, as in the create shape; absent on input means null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AcquisitionDate
        {
            get
            {
                return this._acquisitionDate;
            }
            set
            {
                this._acquisitionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this._expirationDate;
            }
            set
            {
                this._expirationDate = value;
            }
        }
        
        /// <summary>
        /// Required long, written as 0 when never set, so a result whose Id was not filled in still
        /// carries the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required state reference, kept exactly as assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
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
        
        /// <summary>
        /// Leaves every member at its default until the service fills the result.
        /// </summary>
        public AccountCompanyServiceSearchResultDataContractGenerated()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyServiceSearchResult", Namespace="http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultDataContractGenerated
    {
        /// <summary>
        /// Contract name AccountCompanyServiceSearchResult; this subclass is the item type of the
        /// search response's Services list.
        /// </summary>
        public AccountCompanyServiceSearchResultDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Identifiers of the search results to deactivate, in the same EntityIdListDataRecord type
        /// the activate request uses; null until set and the only body member declared here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _accountCompanyServiceSearchResultsToDeactivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so a deactivate request must be built with a caller or request info, as with
        /// activate.
        /// </summary>
        protected AccountCompanyServiceSearchResultDeactivateRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the request base; the id list is set afterwards through the
        /// property.
        /// </summary>
        public AccountCompanyServiceSearchResultDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info to the request base, leaving the id list null.
        /// </summary>
        public AccountCompanyServiceSearchResultDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Single body element for the deactivate call, stored as the reference given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AccountCompanyServiceSearchResultsToDeactivate
        {
            get
            {
                return this._accountCompanyServiceSearchResultsToDeactivate;
            }
            set
            {
                this._accountCompanyServiceSearchResultsToDeactivate = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearchResultDeactivate" operation request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultDeactivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Adds only forwarding constructors, keeping the generated deactivate request's body and
        /// construction rules.
        /// </summary>
        protected AccountCompanyServiceSearchResultDeactivateRequestMessage() : 
                base()
        {
        }
        
        public AccountCompanyServiceSearchResultDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AccountCompanyServiceSearchResultDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Like the activate response, declares no body member and holds only extension data beyond
        /// what its base carries.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// Public and parameterless, so an empty deactivate response can be returned directly.
        /// </summary>
        public AccountCompanyServiceSearchResultDeactivateResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AccountCompanyServiceSearchResultDeactivate" operation response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AccountCompanyServiceSearchResultDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultDeactivateResponseMessageGenerated
    {
        
        /// <summary>
        /// Chains to the generated constructor and adds nothing.
        /// </summary>
        public AccountCompanyServiceSearchResultDeactivateResponseMessage() : 
                base()
        {
        }
    }
}



namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The update shape repeats the create and result members with the same flags and adds
        /// VersionNumber, the only member the other two shapes lack.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _serviceName;
        
        private CatalogTargetTypeDataContract _serviceType;
        
        private string _sourceOffer;
        
        private System.Nullable<System.DateTime> _acquisitionDate;
        
        private System.Nullable<System.DateTime> _expirationDate;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// An int starting at 0; being required and non-nullable, it is always written, as 0 if
        /// never set, and in alphabetical order it comes after SourceOffer.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Required on input, as in the other two shapes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ServiceName
        {
            get
            {
                return this._serviceName;
            }
            set
            {
                this._serviceName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CatalogTargetTypeDataContract ServiceType
        {
            get
            {
                return this._serviceType;
            }
            set
            {
                this._serviceType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceOffer
        {
            get
            {
                return this._sourceOffer;
            }
            set
            {
                this._sourceOffer = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AcquisitionDate
        {
            get
            {
                return this._acquisitionDate;
            }
            set
            {
                this._acquisitionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this._expirationDate;
            }
            set
            {
                this._expirationDate = value;
            }
        }
        
        /// <summary>
        /// Required long defaulting to 0, as in the other shapes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: an update arriving without this element fails to deserialize, whereas a
        /// create or result message has no such element at all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Parameterless constructor leaving VersionNumber and Id at 0 and the rest null.
        /// </summary>
        public AccountCompanyServiceSearchResultUpdateDataContractGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCompanyServiceSearchResultUpdate", Namespace="http://www.marketplace-contracts.example/marketplace/Catalogs")]
    public partial class AccountCompanyServiceSearchResultUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AccountCompanyServiceSearchResultUpdateDataContractGenerated
    {
        /// <summary>
        /// Contract name AccountCompanyServiceSearchResultUpdate; together with the create shape it
        /// forms the type arguments of the CUD list above.
        /// </summary>
        public AccountCompanyServiceSearchResultUpdateDataContract() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AddOfferToShoppingCartInProviderMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Body of the add-offer request: a company code string and a 64-bit offer id; the code
        /// starts as null and the id as 0, and neither is checked here.
        /// </summary>
        private string _providerCompanyCode;
        
        private long _offerId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, following the same construction rule as every request in this file.
        /// </summary>
        protected AddOfferToShoppingCartInProviderMarketplaceRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the request base; the code and id are set afterwards.
        /// </summary>
        public AddOfferToShoppingCartInProviderMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info to the request base.
        /// </summary>
        public AddOfferToShoppingCartInProviderMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderCompanyCode
        {
            get
            {
                return this._providerCompanyCode;
            }
            set
            {
                this._providerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Written as 0 when never set, because a long cannot be null; in alphabetical body order
        /// OfferId comes before ProviderCompanyCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OfferId
        {
            get
            {
                return this._offerId;
            }
            set
            {
                this._offerId = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AddOfferToShoppingCartInProviderMarketplace" operation request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AddOfferToShoppingCartInProviderMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AddOfferToShoppingCartInProviderMarketplaceRequestMessageGenerated
    {
        
        /// <summary>
        /// Adds only constructors that chain to the generated add-offer request.
        /// </summary>
        protected AddOfferToShoppingCartInProviderMarketplaceRequestMessage() : 
                base()
        {
        }
        
        public AddOfferToShoppingCartInProviderMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AddOfferToShoppingCartInProviderMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AddOfferToShoppingCartInProviderMarketplaceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The response returns a ShoppingCartDataContract, null until the service assigns one; it
        /// is the only body member declared.
        /// </summary>
        private ShoppingCartDataContract _shoppingCart;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ShoppingCartDataContract ShoppingCart
        {
            get
            {
                return this._shoppingCart;
            }
            set
            {
                this._shoppingCart = value;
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
        
        /// <summary>
        /// Public parameterless constructor with an implicit base call; the cart starts null.
        /// </summary>
        public AddOfferToShoppingCartInProviderMarketplaceResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AddOfferToShoppingCartInProviderMarketplace" operation response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AddOfferToShoppingCartInProviderMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AddOfferToShoppingCartInProviderMarketplaceResponseMessageGenerated
    {
        
        /// <summary>
        /// Chains to the generated constructor and adds nothing.
        /// </summary>
        public AddOfferToShoppingCartInProviderMarketplaceResponseMessage() : 
                base()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdvancedZalvaRoOfferSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The whole query travels as one ZalvaRoOfferSearchQueryParametersDataContract body member
        /// instead of as separate fields like the account-company search request at the top.
        /// </summary>
        private ZalvaRoOfferSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so an advanced search request is always created with a caller or request
        /// info.
        /// </summary>
        protected AdvancedZalvaRoOfferSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public AdvancedZalvaRoOfferSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdvancedZalvaRoOfferSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stores the parameters object by reference; changes made to it after assignment and
        /// before sending are what gets serialized.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ZalvaRoOfferSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdvancedZalvaRoOfferSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AdvancedZalvaRoOfferSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Adds only constructors that chain to the generated advanced search request.
        /// </summary>
        protected AdvancedZalvaRoOfferSearchRequestMessage() : 
                base()
        {
        }
        
        public AdvancedZalvaRoOfferSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdvancedZalvaRoOfferSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdvancedZalvaRoOfferSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Five independent body members; this class does not keep them consistent with one
        /// another, and each list starts as null rather than empty.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListItemDataContract> _priceListItems;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> _queryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> _billingItems;
        
        /// <summary>
        /// Set on its own and not derived from any of the lists; when unset it stays 0, which a
        /// reader cannot tell apart from a count that really is 0.
        /// </summary>
        private int _shoppingCartItemsCount;
        
        /// <summary>
        /// A list of strings, while OfferId in the add-offer request is a long, so values from the
        /// two cannot be compared without conversion.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _inactiveOffers;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Alphabetical body order applies here too: BillingItems, InactiveOffers, PriceListItems,
        /// QueryResult, then ShoppingCartItemsCount.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PriceListItemDataContract> PriceListItems
        {
            get
            {
                return this._priceListItems;
            }
            set
            {
                this._priceListItems = value;
            }
        }
        
        /// <summary>
        /// Query result rows are a separate list from PriceListItems; nothing in this class links
        /// items in one list to items in the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Billing rows for the returned offers, kept in their own list and null until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems
        {
            get
            {
                return this._billingItems;
            }
            set
            {
                this._billingItems = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int ShoppingCartItemsCount
        {
            get
            {
                return this._shoppingCartItemsCount;
            }
            set
            {
                this._shoppingCartItemsCount = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> InactiveOffers
        {
            get
            {
                return this._inactiveOffers;
            }
            set
            {
                this._inactiveOffers = value;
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
        
        /// <summary>
        /// Public and parameterless; all four lists start null and the count 0.
        /// </summary>
        public AdvancedZalvaRoOfferSearchResponseMessageGenerated()
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// This message contract is responsible for the "AdvancedZalvaRoOfferSearch" operation response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AdvancedZalvaRoOfferSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.AdvancedZalvaRoOfferSearchResponseMessageGenerated
    {
        
        /// <summary>
        /// Chains to the generated constructor and adds nothing.
        /// </summary>
        public AdvancedZalvaRoOfferSearchResponseMessage() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
