/*
 * Carries the data for creating one message recipient: a required Recipient string and a required
 * long Id. It is used inside the recipient CUD list nested in message contracts. ExtensionData
 * keeps unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageRecipientsConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _recipientField;
        
        private long _idField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element is required, but a null string is still written as nil and accepted.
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
        
        /// <summary>
        /// Id must be present on the wire even on create, for example as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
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
