namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Request Message Data Contract for OperationGetAllOperationsByCompanyAndState.
    /// </summary>
    public partial class OperationGetAllOperationsByCompanyAndStateRequestMessage
    {
    }
}
