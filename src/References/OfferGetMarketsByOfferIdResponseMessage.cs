namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Response message contract for a request to get markets by offer id
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferGetMarketsByOfferIdResponseMessage : Generated.OfferGetMarketsByOfferIdResponseMessageGenerated
    {
    }
}
