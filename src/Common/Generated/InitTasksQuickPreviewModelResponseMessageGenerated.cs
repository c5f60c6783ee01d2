namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/Tendering/UserTasks/TasksQuickPreview'. This response to the 'AlneDex.ApplicationModel.TaskMonitorGeneratedModel' initialization operation sets an instance with the results of the query performed in the input and its pagination information.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTasksQuickPreviewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The result rows of the task query. It stays null unless the service assigns a list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract> _pendingActivities;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A body member, so renaming it changes the wire element. Callers should handle a null
        /// list as well as an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryResultSetDataContract> PendingActivities {
            get {
                return this._pendingActivities;
            }
            set {
                this._pendingActivities = value;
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
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelResponseMessageGenerated'.'
        /// </summary>
        public InitTasksQuickPreviewModelResponseMessageGenerated() {
        }
    }
}
