/*
 * Request message for the integration search over sales contracts; its constructors only hand
 * their argument to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class SalesContractIntegrationSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractIntegrationSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected: only this class and subclasses can create it without a caller or request
        /// info.
        /// </summary>
        protected SalesContractIntegrationSearchRequestMessage() : base()
        {
        }

        public SalesContractIntegrationSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SalesContractIntegrationSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
