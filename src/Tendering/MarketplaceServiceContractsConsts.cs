namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Constants shared by the Tendering contracts that name them.
    /// </summary>
    public static class MarketplaceServiceContractsConsts
    {
        /// <summary>
        /// The XML namespace of the Tendering data contracts.
        /// </summary>
        public const string MARKETPLACE_NAMESPACE = "http://www.alnedex.pt/marketplace/Tendering";
    }
}
