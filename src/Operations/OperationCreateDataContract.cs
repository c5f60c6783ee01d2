namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for OperationCreate.
    /// </summary>
    public partial class OperationCreateDataContract
    {
    }

    /// <summary>
    /// Data contract for OperationCUDListDataContract.
    /// </summary>
    public partial class OperationCUDListDataContract
    {
    }
}
