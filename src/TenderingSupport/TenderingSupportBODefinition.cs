namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The TenderingSupport business object: its name closes the XML namespace of the data contracts
    /// that build it from MarketplaceGlobals.ServiceNamespace.
    /// </summary>
    public static class TenderingSupportBODefinition
    {
        public const string Name = "TenderingSupport";
    }
}
