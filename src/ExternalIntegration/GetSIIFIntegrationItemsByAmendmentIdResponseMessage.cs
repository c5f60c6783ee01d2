/*
 * Public response type for the SIIF items-by-amendment lookup; its QueryResult list is inherited,
 * with nothing added here.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationItemsByAmendmentIdResponseMessage : GetSIIFIntegrationItemsByAmendmentIdResponseMessageGenerated
    {
        public GetSIIFIntegrationItemsByAmendmentIdResponseMessage()
        {
        }
    }
}
