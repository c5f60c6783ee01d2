namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Class for GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet</summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract : Generated.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContractGenerated
    {
        /// <summary>Service constructor</summary>
        public GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierQueryResultSetDataContract()
            : base()
        {
        }
    }
}
