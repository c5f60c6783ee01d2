namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Class for GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage : Generated.GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessageGenerated
    {
        /// <summary>Service constructor</summary>
        protected GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage()
            : base()
        {
        }
        
        /// <summary>Client Constructor - Generates a request message for the specified caller</summary>
        public GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>Client Constructor - Generates a request message from the specified request info</summary>
        public GetRequestExternalIntegrationDataByProcedureRequestUniqueIndentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
