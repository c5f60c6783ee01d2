/*
 * Describes one message as read from the tendering service, with the same thirteen members as the
 * create contract. Through its subclass GetMessageConnectDataContract, it is the item type of the
 * GetById and GetAll response messages. Each property only stores and returns its private field.
 * Unknown elements received from a peer are kept in ExtensionData and written back out on
 * reserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// Without a Name, this class's own name is the contract name. The namespace must match what
    /// peers emit, or elements will not bind to members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _procedureReferenceField;
        
        private string _fromCompanyField;
        
        private string _fromUserField;
        
        private System.DateTime _messageDateField;
        
        private string _messageReferenceField;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageTypeField;
        
        private string _subjectField;
        
        private string _bodyField;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageStateField;
        
        /// <summary>
        /// Recipients are nested inside the message rather than fetched separately through this
        /// contract.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCUDListDataContract _toRecipientsField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachmentsField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract _signaturesField;
        
        private long _idField;
        
        /// <summary>
        /// This field is excluded from [Serializable] field serialization. The data contract
        /// serializer reaches the field only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required members also apply to responses: a client deserializing a message without this
        /// element fails instead of getting a null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReference {
            get {
                return this._procedureReferenceField;
            }
            set {
                this._procedureReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromCompany {
            get {
                return this._fromCompanyField;
            }
            set {
                this._fromCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromUser {
            get {
                return this._fromUserField;
            }
            set {
                this._fromUserField = value;
            }
        }
        
        /// <summary>
        /// A DateTime member cannot be null. If the element is missing, deserialization fails
        /// instead of yielding a default date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MessageDate {
            get {
                return this._messageDateField;
            }
            set {
                this._messageDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageReference {
            get {
                return this._messageReferenceField;
            }
            set {
                this._messageReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType {
            get {
                return this._messageTypeField;
            }
            set {
                this._messageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject {
            get {
                return this._subjectField;
            }
            set {
                this._subjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Body {
            get {
                return this._bodyField;
            }
            set {
                this._bodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract MessageState {
            get {
                return this._messageStateField;
            }
            set {
                this._messageStateField = value;
            }
        }
        
        /// <summary>
        /// This member is optional, so it may come back null when the service omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCUDListDataContract ToRecipients {
            get {
                return this._toRecipientsField;
            }
            set {
                this._toRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments {
            get {
                return this._attachmentsField;
            }
            set {
                this._attachmentsField = value;
            }
        }
        
        /// <summary>
        /// Signatures use the same document list type as Attachments.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract Signatures {
            get {
                return this._signaturesField;
            }
            set {
                this._signaturesField = value;
            }
        }
        
        /// <summary>
        /// A long Id, required on the wire. A GetById request can use it to fetch this record
        /// again.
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
        
        /// <summary>
        /// Stores unmapped elements so they survive a read-and-resend cycle. It is not itself a
        /// data member.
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
