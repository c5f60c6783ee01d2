namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Constants shared by the TenderingSupport contracts.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The XML namespace of the TenderingSupport data contracts that name it.
        /// </summary>
        public const string XML_NAMESPACE_TENDERINGSUPPORT = "http://www.alnedex.pt/marketplace/TenderingSupport";
    }
}
