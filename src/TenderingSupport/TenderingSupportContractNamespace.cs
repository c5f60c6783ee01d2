namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The XML namespace of the TenderingSupport data contracts that name it.
    /// </summary>
    public static class TenderingSupportContractNamespace
    {
        public const string DataContractNamespace = "http://www.alnedex.pt/marketplace/TenderingSupport";
    }
}
