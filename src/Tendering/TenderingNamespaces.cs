namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The XML namespaces that the Tendering data contracts name.
    /// </summary>
    public static class TenderingNamespaces
    {
        /// <summary>
        /// The XML namespace of the Tendering data contracts.
        /// </summary>
        public const string MarketPlaceTendering = "http://www.alnedex.pt/marketplace/Tendering";
    }
}
