namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskFrequencyEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskFrequencyEditModelRequestMessageGenerated {
        
        protected InitUserTaskFrequencyEditModelRequestMessage() {
        }
        
        public InitUserTaskFrequencyEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitUserTaskFrequencyEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
