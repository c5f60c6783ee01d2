namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitReplyEnvelopeOptionsQuickPreviewModelRequestMessageGenerated {
        
        protected InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage() {
        }
        
        public InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitReplyEnvelopeOptionsQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
