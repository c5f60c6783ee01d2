namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for Operation.
    /// </summary>
    public partial class OperationDataContract
    {
    }
}
