/*
 * Returns the outcome of adding attachments: the user task as a full data contract and the task's
 * attachment documents, each as its own WCF message body part. No constructor is declared here, so
 * instances come from the implicit parameterless one and are then filled through the setters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A response message from adding a new uer task attachment. (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Here the task is a whole UserTaskDataContract, whereas the request sent only its numeric
        /// key.
        /// </summary>
        private UserTaskDataContract _userTask;
        
        /// <summary>
        /// Stays null unless the service assigns it, so a reader must check it before enumerating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _userTaskAttachments;
        
        /// <summary>
        /// The ExtensionData property carries no MessageBodyMember attribute, so this data does not
        /// travel as a body part.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// User task
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskDataContract UserTask {
            get {
                return _userTask;
            }
            set {
                _userTask = value;
            }
        }
        
        /// <summary>
        /// The user task attachments
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> UserTaskAttachments {
            get {
                return _userTaskAttachments;
            }
            set {
                _userTaskAttachments = value;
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
