/*
 * Defines the create shape of an e-auction invitation scope item: an originating party id, a reply
 * unique identifier and an id, all required. Below it,
 * EAuctionInvitationScopeItemCUDListDataContract closes the generic CUDListDataContract over this
 * create type and EAuctionInvitationScopeItemUpdateDataContract, so a single list type carries
 * both shapes. Both outer classes use the Eauctions schema namespace. The list type sets no Name,
 * so its wire name comes from the class name itself.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required longs are always written and default to 0 when unset, so IsRequired here only
        /// rejects incoming messages that omit the element entirely.
        /// </summary>
        private long _originatorPartyId;
        
        /// <summary>
        /// Required but still nullable: a null string passes as a nil element.
        /// </summary>
        private string _replyUniqueIdentifier;
        
        private long _id;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId {
            get {
                return this._originatorPartyId;
            }
            set {
                this._originatorPartyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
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
        /// Keeps unknown elements across a deserialize-then-serialize round trip.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationScopeItemCreate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationScopeItemCreateDataContractGenerated {
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EAuctionInvitationScopeItemCreateDataContract, EAuctionInvitationScopeItemUpdateDataContract> {
    }
}
#pragma warning restore 1591
