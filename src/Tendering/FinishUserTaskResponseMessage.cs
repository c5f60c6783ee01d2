#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishUserTaskResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinishUserTaskResponseMessageGenerated
    {
        
    }
}

#pragma warning restore 1591
