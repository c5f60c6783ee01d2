namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Constants of the Office service that its data contracts name.
    /// </summary>
    public static class MarketplaceOfficeService
    {
        /// <summary>
        /// The contract namespace of the Office service (the one IOfficeService declares).
        /// </summary>
        public const string SERVICE_NAMESPACE = "http://www.alnedex.pt/marketplace/Office";
    }
}
