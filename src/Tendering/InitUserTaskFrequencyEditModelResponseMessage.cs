namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskFrequencyEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InitUserTaskFrequencyEditModelResponseMessageGenerated {
    }
}
