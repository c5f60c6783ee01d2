namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskEditModelRequestMessageGenerated {
        
        protected InitUserTaskEditModelRequestMessage() {
        }
        
        public InitUserTaskEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitUserTaskEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
