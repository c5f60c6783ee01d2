#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessageGenerated
    {
        
    }
}

#pragma warning restore 1591
