namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Response Message Data Contract for OperationGetAllOperationsByCompanyAndState.
    /// </summary>
    public partial class OperationGetAllOperationsByCompanyAndStateResponseMessage
    {
    }
}
