namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Response Message Data Contract for OperationDeactivate.
    /// </summary>
    public partial class OperationDeactivateResponseMessage
    {
    }
}
