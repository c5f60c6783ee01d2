/*
 * Carries the filter, paging and ordering inputs for an indexed search over e-auction invitations,
 * and travels inside EAuctionInvitationIndexedSearchRequestMessage as its QueryParameters body
 * member. Every member is a field-backed property with no checks, so any combination of values
 * reaches the consumer unchanged. It derives from MVCManSearchQueryParametersDataContractBase
 * rather than from the entity base used by the record contracts. The empty partial subclass below
 * fixes the wire name EAuctionInvitationIndexedSearchQueryParameters. Among the members declared
 * here, only CompanyCode and UserCode are required.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _reference;
        
        /// <summary>
        /// The From/To pairs for start and published dates are each nullable, so either end of a
        /// range can be left open. Nothing checks their order: a From later than its To is passed
        /// on exactly as given.
        /// </summary>
        private System.Nullable<System.DateTime> _eAuctionStartDateFrom;
        
        private System.Nullable<System.DateTime> _eAuctionStartDateTo;
        
        private System.Nullable<System.DateTime> _eAuctionPublishedDateFrom;
        
        private System.Nullable<System.DateTime> _eAuctionPublishedDateTo;
        
        /// <summary>
        /// ProcedureReference and EAuctionReference are separate optional strings alongside
        /// Reference. Each is passed through as set and is null when its element is absent.
        /// </summary>
        private string _procedureReference;
        
        /// <summary>
        /// Nullable enum filters. Null leaves the filter unset and is distinct from the enum member
        /// whose underlying value is 0, so sending that member is not the same as sending nothing.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionState;
        
        private System.Nullable<EAuctionRequestTypeDataContract> _eAuctionType;
        
        private System.Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;
        
        private string _companyCode;
        
        private string _userCode;
        
        private string _eAuctionReference;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no range check. Negative values, or an
        /// EndIdx below StartIdx, pass through unchanged, and null is sent as a nil element.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable wrapper over the order type, which must therefore be a value type. Null means
        /// no ordering value was sent.
        /// </summary>
        private System.Nullable<EAuctionInvitationIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Excluded from formatters that honour SerializableAttribute. The DataContractSerializer
        /// fills and reads it through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionStartDateFrom {
            get {
                return this._eAuctionStartDateFrom;
            }
            set {
                this._eAuctionStartDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionStartDateTo {
            get {
                return this._eAuctionStartDateTo;
            }
            set {
                this._eAuctionStartDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionPublishedDateFrom {
            get {
                return this._eAuctionPublishedDateFrom;
            }
            set {
                this._eAuctionPublishedDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionPublishedDateTo {
            get {
                return this._eAuctionPublishedDateTo;
            }
            set {
                this._eAuctionPublishedDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference {
            get {
                return this._procedureReference;
            }
            set {
                this._procedureReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> EAuctionState {
            get {
                return this._eAuctionState;
            }
            set {
                this._eAuctionState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestTypeDataContract> EAuctionType {
            get {
                return this._eAuctionType;
            }
            set {
                this._eAuctionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestVersionDataContract> EAuctionVersion {
            get {
                return this._eAuctionVersion;
            }
            set {
                this._eAuctionVersion = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when the element is missing. A null string is
        /// still written as a nil element and read back as null, so required does not mean
        /// non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EAuctionReference {
            get {
                return this._eAuctionReference;
            }
            set {
                this._eAuctionReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionInvitationIndexedSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised elements from an incoming request and re-emits them when the object
        /// is serialized again. Fields sent by a caller on a newer contract are therefore not lost
        /// when they pass through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationIndexedSearchQueryParameters", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationIndexedSearchQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
