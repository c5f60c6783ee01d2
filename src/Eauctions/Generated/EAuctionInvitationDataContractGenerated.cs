#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Strings default to null. Every string here has IsRequired=false, so an incoming message
        /// without the element leaves the field null instead of failing.
        /// </summary>
        private string _reference;
        
        private string _procedureReplyUniqueIdentifier;
        
        private string _opportunityDossierUniqueIdentifier;
        
        private string _contractNoticeUniqueIdentifier;
        
        private string _externalId;
        
        /// <summary>
        /// Start, end and published dates are nullable, so an absent element and an explicit nil
        /// both deserialize to null; only the created date below is a plain DateTime.
        /// </summary>
        private System.Nullable<System.DateTime> _eAuctionStartDate;
        
        private System.Nullable<System.DateTime> _eAuctionEndDate;
        
        /// <summary>
        /// A non-nullable DateTime: if it is never set it holds DateTime.MinValue and is sent as
        /// that value, not as an empty element.
        /// </summary>
        private System.DateTime _eAuctionCreatedDate;
        
        private System.Nullable<System.DateTime> _eAuctionPublishedDate;
        
        private string _market;
        
        /// <summary>
        /// The enum-typed members are nullable, so null means no value was given and stays distinct
        /// from whichever enum member has the underlying value 0.
        /// </summary>
        private System.Nullable<EAuctionRequestTypeDataContract> _eAuctionType;
        
        private System.Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionState;
        
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatters that honour SerializableAttribute. The
        /// DataContractSerializer reaches it only through the ExtensionData property of
        /// IExtensibleDataObject.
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
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element, unlike the optional dates around it.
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
        /// Also required on the wire. An unset Id is sent as 0, so a missing element fails
        /// deserialization but a zero value does not.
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
        /// On deserialization the serializer stores elements it does not recognise here and writes
        /// them back on serialization. A round trip through this type therefore keeps members that
        /// a newer contract added.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitation", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationDataContractGenerated {
    }
}
#pragma warning restore 1591
