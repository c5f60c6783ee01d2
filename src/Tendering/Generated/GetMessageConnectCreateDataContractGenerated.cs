/*
 * Carries the data for creating a message in the tendering area across a WCF data-contract
 * boundary. It holds a procedure reference, the sending company and user, a date, a reference, a
 * type, a subject, a body and a state, plus an optional recipient list, two optional document
 * lists and an Id. There is no logic: each property reads or writes one private field, and the
 * DataContractSerializer sets and gets values through those properties. Elements the serializer
 * cannot map are kept in ExtensionData, so a round trip does not lose them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// No Name is set, so the contract name is this class name. Members set no Order, so after any
    /// data members inherited from EntityDataContract they are written alphabetically: Attachments,
    /// Body, FromCompany, FromUser, Id, MessageDate, and so on through ToRecipients.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetMessageConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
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
        /// The recipients travel nested inside the message, as a list built on the recipient create
        /// and update contracts.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectCUDListDataContract _toRecipientsField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachmentsField;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract _signaturesField;
        
        private long _idField;
        
        /// <summary>
        /// NonSerialized keeps the stored extension data out of the field-based serialization that
        /// [Serializable] enables.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=true, deserialization throws a SerializationException when the element
        /// is missing. A null string still passes, because it is written as a nil element.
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
        /// Because the member is a required DateTime, a missing element is rejected rather than
        /// left at DateTime.MinValue. No time-zone handling happens here.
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
        /// When this optional element is absent, the property stays null, because the serializer
        /// does not run constructors. Readers must check for null before enumerating.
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
        
        /// <summary>
        /// Attachments and Signatures share one list type, so only the member name tells the two
        /// document sets apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments {
            get {
                return this._attachmentsField;
            }
            set {
                this._attachmentsField = value;
            }
        }
        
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
        /// Id is required even here, so a create payload must include an Id element, even one
        /// holding 0.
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
        /// This property has no DataMember attribute, so it is not itself part of the contract.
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
