namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AuctionSearchResponseMessage : AuctionSearchResponseMessageGenerated {
    }
}
