namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for '/Tendering/UserTasks/TasksQuickPreview'. This request initializes an instance of 'AlneDex.ApplicationModel.TaskMonitorGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTasksQuickPreviewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The query parameters for the task preview. It may be null, because nothing here requires
        /// or checks it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryParametersDataContract _userTaskQueryParameters;
        
        private string _controllerInitActionName;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization. WCF fills it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitTasksQuickPreviewModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitTasksQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelRequestMessageGenerated'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitTasksQuickPreviewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A body member, so renaming this property changes the wire element name and breaks
        /// callers built against the current name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryParametersDataContract UserTaskQueryParameters {
            get {
                return this._userTaskQueryParameters;
            }
            set {
                this._userTaskQueryParameters = value;
            }
        }
        
        /// <summary>
        /// Name of the controller action that should be used in cases of error.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            // The getter and setter are plain pass-throughs with no validation, so null or empty
            // values go through as they are.
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds unknown elements from newer senders so that a round trip keeps them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
