namespace AlneDex.Services.Marketplace.Contracts.Common {
    
    
    /// <summary>
    /// Defines the request messages used to perform the smart page initialization operation for '/Tendering/UserTasks/TasksQuickPreview'. This request initializes an instance of 'AlneDex.ApplicationModel.TaskMonitorGeneratedModel'.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTasksQuickPreviewModelRequestMessage : Generated.InitTasksQuickPreviewModelRequestMessageGenerated {
        
        /// <summary>
        /// Constructor used ONLY for serialisation.
        /// </summary>
        protected InitTasksQuickPreviewModelRequestMessage() {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelRequestMessage'.'
        /// </summary>
        /// <param name="reqCaller">Contains the caller service instance information.'</param>
        public InitTasksQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates a new instance of 'InitTasksQuickPreviewModelRequestMessage'.'
        /// </summary>
        /// <param name="reqInfo">Contains request specific information.'</param>
        public InitTasksQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
