namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    /// <summary>
    /// Class GetProcedureProfileCatalogByPPIQueryResultSetDataContract.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureProfileCatalogByPPIQueryResultSet", Namespace="http://www.procurement.example/marketplace/ProcedureProfile")]
    public class GetProcedureProfileCatalogByPPIQueryResultSetDataContract : Generated.GetProcedureProfileCatalogByPPIQueryResultSetDataContractGenerated {
    }
}
