/*
 * Carries a request to attach documents to one user task: the task's numeric key plus a list of
 * documents, each sent as its own WCF message body part. Callers build it through the derived
 * message class's public constructors, which pass an IRequestCaller or a RequestMessageInfo on to
 * the RequestMessageDataContract base. The parameterless constructor is protected, so outside code
 * cannot create the message without caller information.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A request message to add task attachments. (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskAttachmentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the task's numeric key, not a task object, while the response returns the full
        /// UserTaskDataContract. A long that is never set is sent as 0.
        /// </summary>
        private long _userTask;
        
        /// <summary>
        /// Has no initializer, so it starts out null; a caller must assign a list before adding
        /// documents to it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _attachments;
        
        /// <summary>
        /// The ExtensionData property carries no MessageBodyMember attribute, so it is not written
        /// as a body part, and NonSerialized keeps this field out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected AddUserTaskAttachmentsRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor taking an IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AddUserTaskAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with attributes
        /// </summary>
        public AddUserTaskAttachmentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// User task
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserTask {
            get {
                return _userTask;
            }
            set {
                _userTask = value;
            }
        }
        
        /// <summary>
        /// Attachments
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> Attachments {
            get {
                return _attachments;
            }
            set {
                _attachments = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
