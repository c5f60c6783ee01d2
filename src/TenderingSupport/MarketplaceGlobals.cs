namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Values shared by the marketplace contracts: the root of their XML namespaces, to which the
    /// data contracts add "/" and their business object's name.
    /// </summary>
    public static class MarketplaceGlobals
    {
        public const string ServiceNamespace = "http://www.alnedex.pt/marketplace";
    }
}
