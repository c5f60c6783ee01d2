#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllBuyerCatalogLotsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllBuyerCatalogLotsResponseMessageGenerated
    {
        
    }
}

#pragma warning restore 1591
