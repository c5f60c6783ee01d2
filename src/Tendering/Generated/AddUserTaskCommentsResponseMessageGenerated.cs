/*
 * Reports the result of adding comments to a user task through a success flag and the comment
 * records that were saved, each sent as a separate WCF message body part. Properties are plain
 * pass-throughs. No constructor is declared, so instances start empty and are filled by setting
 * properties.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A response message from adding a new user task comment (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskCommentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A bool defaults to false, so a response whose flag was never set reports failure.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Holds full UserTaskCommentDataContract records, whereas the request carried plain
        /// strings; the list stays null until it is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskCommentDataContract> _savedUserTaskComments;
        
        /// <summary>
        /// This field is not a message body part, and NonSerialized excludes it from binary
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A success message
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
            }
        }
        
        /// <summary>
        /// the saved user task comments
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskCommentDataContract> SavedUserTaskComments {
            get {
                return _savedUserTaskComments;
            }
            set {
                _savedUserTaskComments = value;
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
