namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for OperationDisplayData.
    /// </summary>
    public partial class OperationDisplayDataDataContract
    {
    }
}
