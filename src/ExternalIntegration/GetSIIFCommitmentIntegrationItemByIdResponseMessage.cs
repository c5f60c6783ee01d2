/*
 * Public WCF response type for the SIIF commitment item lookup. It adds nothing to its base, so
 * QueryResult and the body layout come from there.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFCommitmentIntegrationItemByIdResponseMessage : GetSIIFCommitmentIntegrationItemByIdResponseMessageGenerated
    {
        public GetSIIFCommitmentIntegrationItemByIdResponseMessage()
        {
        }
    }
}
