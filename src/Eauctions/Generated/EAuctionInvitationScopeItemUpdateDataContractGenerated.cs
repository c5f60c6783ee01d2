/*
 * Defines the update shape of an e-auction invitation scope item: the create contract's three
 * required members plus a required int VersionNumber. It is the update type argument of
 * EAuctionInvitationScopeItemCUDListDataContract. The empty partial subclass below gives it the
 * wire name EAuctionInvitationScopeItemUpdate.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _originatorPartyId;
        
        private string _replyUniqueIdentifier;
        
        private long _id;
        
        /// <summary>
        /// Absent from the create and read scope item contracts. An unset value is 0 and is sent as
        /// 0.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required like every member here; a missing element raises a SerializationException while
        /// reading.
        /// </summary>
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
        /// Required, so an incoming update that lacks this element fails deserialization rather
        /// than arriving with 0.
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
        /// Preserves elements unknown to this version across a read and re-write.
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
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EAuctionInvitationScopeItemUpdate", Namespace="http://schemas.example/marketplace/Eauctions")]
    [System.SerializableAttribute()]
    public partial class EAuctionInvitationScopeItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionInvitationScopeItemUpdateDataContractGenerated {
    }
}
#pragma warning restore 1591
