namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request Message Data Contract for OperationDeactivate.
    /// </summary>
    public partial class OperationDeactivateRequestMessage
    {
    }
}
