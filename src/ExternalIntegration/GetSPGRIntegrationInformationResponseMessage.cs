/*
 * Public response type for the SPGR information operation; UpdatedSPGRIntegration and Message come
 * unchanged from its base.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSPGRIntegrationInformationResponseMessage : GetSPGRIntegrationInformationResponseMessageGenerated
    {
        public GetSPGRIntegrationInformationResponseMessage()
        {
        }
    }
}
