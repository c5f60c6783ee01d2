/*
 * Describes one row of the documents-sent-recipient result; the response message returns a list of
 * these rows. Five of the seven data members are required, and MessageDate and MessageSubject are
 * optional. No Order values are set, so DataContractSerializer writes members alphabetically, and
 * ExtensionData keeps undeclared elements across a read-and-resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required but a reference type: the attribute only demands that the element be present,
        /// so a null value still serializes as a nil element.
        /// </summary>
        private string _supplierCode;
        
        /// <summary>
        /// A long defaulting to 0, so a row built without setting it still passes the required
        /// check.
        /// </summary>
        private long _messageId;
        
        /// <summary>
        /// Nullable date, so a row may carry no date at all; a missing element on read leaves it
        /// null.
        /// </summary>
        private Nullable<System.DateTime> _messageDate;
        
        /// <summary>
        /// Plain bool, so an unset row reports false, which cannot be told apart from an explicit
        /// false.
        /// </summary>
        private bool _messageSent;
        
        private string _messageSubject;
        
        /// <summary>
        /// Required like the flags, so an incoming row without this element fails deserialization.
        /// </summary>
        private MessageStateDataContract _messageState;
        
        /// <summary>
        /// Declared last but written alphabetically among its siblings, so moving it in source does
        /// not change the wire order.
        /// </summary>
        private bool _isReply;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return _supplierCode;
            }
            set
            {
                _supplierCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long MessageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                _messageId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> MessageDate
        {
            get
            {
                return _messageDate;
            }
            set
            {
                _messageDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool MessageSent
        {
            get
            {
                return _messageSent;
            }
            set
            {
                _messageSent = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string MessageSubject
        {
            get
            {
                return _messageSubject;
            }
            set
            {
                _messageSubject = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public MessageStateDataContract MessageState
        {
            get
            {
                return _messageState;
            }
            set
            {
                _messageState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool IsReply
        {
            get
            {
                return _isReply;
            }
            set
            {
                _isReply = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
