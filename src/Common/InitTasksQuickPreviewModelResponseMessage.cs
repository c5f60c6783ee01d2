namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/Tendering/UserTasks/TasksQuickPreview'. This response to the 'AlneDex.ApplicationModel.TaskMonitorGeneratedModel' initialization operation sets an instance with the results of the query performed in the input and its pagination information.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTasksQuickPreviewModelResponseMessage : Generated.InitTasksQuickPreviewModelResponseMessageGenerated {
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelResponseMessage'.'
        /// </summary>
        public InitTasksQuickPreviewModelResponseMessage() {
        }
    }
}
