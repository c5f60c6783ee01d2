#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveProcurementContractModificationResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetActiveProcurementContractModificationResponseMessageGenerated
    {
        
    }
}

#pragma warning restore 1591
