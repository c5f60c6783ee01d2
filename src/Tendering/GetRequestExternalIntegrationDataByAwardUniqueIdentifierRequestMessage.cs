namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Request Message class of AlneDex.Services.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier.
    /// </summary>
    [MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage : GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/> class.
        /// </summary>
        protected GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Request caller</param>
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Request info</param>
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
