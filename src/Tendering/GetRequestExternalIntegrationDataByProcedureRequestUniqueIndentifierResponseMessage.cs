namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Class for GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage : Generated.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessageGenerated
    {
        /// <summary>Service constructor</summary>
        public GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierResponseMessage()
            : base()
        {
        }
    }
}
