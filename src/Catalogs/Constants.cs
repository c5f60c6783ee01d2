namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Constants shared by the Catalogs contracts.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The XML namespace of the Catalogs data contracts that name it.
        /// </summary>
        public const string ContractNamespace = "http://www.alnedex.pt/marketplace/Catalogs";
    }
}
