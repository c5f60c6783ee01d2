/*
 * Defines the read shape of an e-auction invitation scope item: the same three required members as
 * the create contract, with no VersionNumber. The empty partial subclass below fixes its wire name
 * as EAuctionInvitationScopeItem. The members carry no logic; every rule comes from the DataMember
 * attributes and the serializer.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This field and Id are value types, so an object never given values still serializes 0
        /// for both, and that passes the IsRequired check on the receiving side.
        /// </summary>
        private long _originatorPartyId;
        
        /// <summary>
        /// A null identifier is written as a nil element and accepted on read, despite IsRequired.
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
        /// Stores unrecognised elements on read and writes them back on the next serialization.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationScopeItem", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationScopeItemDataContractGenerated {
    }
}
#pragma warning restore 1591
