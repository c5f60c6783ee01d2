namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Response message contract for a request to search for opportunities
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OpportunitiesWidgetSearchResponseMessage : Generated.OpportunitiesWidgetSearchResponseMessageGenerated
    {
    }
}
