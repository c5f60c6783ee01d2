namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    /// <summary>
    /// Class GetProcedureProfileCatalogModelByPPIQueryResultSetDataContract.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureProfileCatalogModelByPPIQueryResultSet", Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureProfileCatalogModelByPPIQueryResultSetDataContract : Generated.GetProcedureProfileCatalogModelByPPIQueryResultSetDataContractGenerated {
    }
}
