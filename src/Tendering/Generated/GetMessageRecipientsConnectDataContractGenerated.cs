/*
 * Describes one message recipient as read back, with a Recipient string and an Id. Through its
 * subclass, it is the item type of the recipient GetById and GetAll responses. Properties only
 * store their fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageRecipientsConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _recipientField;
        
        private long _idField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both members are required, so a response missing either element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Recipient {
            get {
                return this._recipientField;
            }
            set {
                this._recipientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        /// <summary>
        /// Holds unmapped elements for round-tripping; it is not serialized as a member.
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
