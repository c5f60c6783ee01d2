namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// A request message to add a new user task comment (generated)
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class AddUserTaskCommentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Task id as a long; zero is not rejected here.
        /// </summary>
        private long _userTaskId;
        
        /// <summary>
        /// Plain strings; duplicates and empty entries are not filtered by the contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _commentsToAdd;
        
        /// <summary>
        /// Not serialized by the binary formatter.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected AddUserTaskCommentsRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Constructor taking an IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AddUserTaskCommentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with attributes
        /// </summary>
        public AddUserTaskCommentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The user task id
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long UserTaskId {
            get {
                return _userTaskId;
            }
            set {
                _userTaskId = value;
            }
        }
        
        /// <summary>
        /// The comments to add
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CommentsToAdd {
            get {
                return _commentsToAdd;
            }
            set {
                _commentsToAdd = value;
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
