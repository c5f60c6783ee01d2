namespace AlneDex.Services.Marketplace.Contracts.Operations { 
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for OperationGetAllOperationsByCompanyAndStateQueryResultSet.
    /// </summary>
    public partial class OperationGetAllOperationsByCompanyAndStateQueryResultSetDataContract
    {
    }
}
