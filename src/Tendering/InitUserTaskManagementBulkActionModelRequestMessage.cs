namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskManagementBulkActionModelRequestMessageGenerated {
        
        protected InitUserTaskManagementBulkActionModelRequestMessage() {
        }
        
        public InitUserTaskManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitUserTaskManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
