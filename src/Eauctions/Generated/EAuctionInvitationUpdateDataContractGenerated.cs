#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Optional strings: a missing element leaves the field null, so a receiver cannot tell an
        /// omitted value from one explicitly sent as nil.
        /// </summary>
        private string _reference;
        
        private string _procedureReplyUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        private string _contractNoticeUniqueIdentifier;
        
        private string _externalId;
        
        /// <summary>
        /// Nullable dates, with null sent as a nil element. The setters do not check that the start
        /// precedes the end.
        /// </summary>
        private System.Nullable<System.DateTime> _eAuctionStartDate;
        
        private System.Nullable<System.DateTime> _eAuctionEndDate;
        
        /// <summary>
        /// A plain DateTime, so an update built without setting it sends DateTime.MinValue as the
        /// created date.
        /// </summary>
        private System.DateTime _eAuctionCreatedDate;
        
        private System.Nullable<System.DateTime> _eAuctionPublishedDate;
        
        private string _market;
        
        /// <summary>
        /// Nullable enums, where null differs from the member whose underlying value is 0.
        /// </summary>
        private System.Nullable<EAuctionRequestTypeDataContract> _eAuctionType;
        
        private System.Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionState;
        
        /// <summary>
        /// Id and VersionNumber both default to 0. As value types they are always written, so unset
        /// values go out as zeros instead of being rejected.
        /// </summary>
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// Marked NonSerialized so formatters driven by SerializableAttribute skip it; the data
        /// contract serializer uses the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No DataMember sets an Order, so the serializer writes these members in alphabetical
        /// order after the base class's members. Reordering the declarations therefore does not
        /// change the wire layout.
        /// </summary>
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
        public string ProcedureReplyUniqueIdentifier {
            get {
                return this._procedureReplyUniqueIdentifier;
            }
            set {
                this._procedureReplyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNoticeUniqueIdentifier {
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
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
        public System.Nullable<System.DateTime> EAuctionStartDate {
            get {
                return this._eAuctionStartDate;
            }
            set {
                this._eAuctionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionEndDate {
            get {
                return this._eAuctionEndDate;
            }
            set {
                this._eAuctionEndDate = value;
            }
        }
        
        /// <summary>
        /// Required, unlike the other dates: a message without this element fails deserialization
        /// with a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionCreatedDate {
            get {
                return this._eAuctionCreatedDate;
            }
            set {
                this._eAuctionCreatedDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionPublishedDate {
            get {
                return this._eAuctionPublishedDate;
            }
            set {
                this._eAuctionPublishedDate = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> EAuctionState {
            get {
                return this._eAuctionState;
            }
            set {
                this._eAuctionState = value;
            }
        }
        
        /// <summary>
        /// Required identifier: a missing element fails the read, while a zero value is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required int that EAuctionInvitationDataContract does not have. A missing element makes
        /// deserialization throw.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps elements from a newer contract version through deserialization and
        /// re-serialization, so an update that passes through this type does not drop them.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationUpdate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
