#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GeneralReceiptSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GeneralReceiptSearchResponseMessageGenerated
    {
        
    }
}

#pragma warning restore 1591
