/*
 * Shapes one row of an indexed e-auction invitation search result and is the element type of the
 * list returned in EAuctionInvitationIndexedSearchResponseMessage.QueryResult. Unlike the full
 * invitation contract, its start and published dates are plain DateTime values. Those two dates,
 * together with ProcedureReference and EAuctionReference, are required on the wire. The empty
 * partial subclass below only gives the type the wire name
 * EAuctionInvitationIndexedSearchQueryResultSet.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The first six members are optional: a missing element leaves a string or nullable enum
        /// at null.
        /// </summary>
        private string _externalId;
        
        private string _market;
        
        private string _reference;
        
        /// <summary>
        /// Nullable enum, so null is kept apart from the enum member whose underlying value is 0.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionState;
        
        private System.Nullable<EAuctionRequestTypeDataContract> _eAuctionType;
        
        private System.Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;
        
        private string _procedureReference;
        
        /// <summary>
        /// Non-nullable, so a row with no date cannot be shown as empty. An unset field is sent as
        /// DateTime.MinValue, which a reader cannot tell apart from a real minimum date.
        /// </summary>
        private System.DateTime _eAuctionStartDate;
        
        private System.DateTime _eAuctionPublishedDate;
        
        private string _eAuctionReference;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalId {
            get {
                return this._externalId;
            }
            set {
                this._externalId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }
        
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
        /// Required: a result row without this element makes the DataContractSerializer throw on
        /// deserialization. A null value is still written and read back as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReference {
            get {
                return this._procedureReference;
            }
            set {
                this._procedureReference = value;
            }
        }
        
        /// <summary>
        /// Also required. DateTime is a value type, so the element is always written, and this
        /// check only catches messages from a sender that lacks the member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionStartDate {
            get {
                return this._eAuctionStartDate;
            }
            set {
                this._eAuctionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionPublishedDate {
            get {
                return this._eAuctionPublishedDate;
            }
            set {
                this._eAuctionPublishedDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EAuctionReference {
            get {
                return this._eAuctionReference;
            }
            set {
                this._eAuctionReference = value;
            }
        }
        
        /// <summary>
        /// Preserves elements this version of the row does not know, so unknown members survive
        /// deserialization followed by re-serialization.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationIndexedSearchQueryResultSet", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationIndexedSearchQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
