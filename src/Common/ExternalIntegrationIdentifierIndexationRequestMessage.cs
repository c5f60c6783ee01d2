/*
 * Request message whose body is one external integration identifier sent for indexation. Its
 * constructors only forward to ExternalIntegrationIdentifierIndexationRequestMessageGenerated,
 * which holds the identifier as its single body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationRequestMessage : ExternalIntegrationIdentifierIndexationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so other code must pass either an IRequestCaller or a RequestMessageInfo to
        /// create a request.
        /// </summary>
        protected ExternalIntegrationIdentifierIndexationRequestMessage()
        {
            
        }

        public ExternalIntegrationIdentifierIndexationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public ExternalIntegrationIdentifierIndexationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
    }
}
