/*
 * Public response type for the general SIIF information operation, inheriting Success,
 * UpdatedSIIFIntegration and Message unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationInformationResponseMessage : GetSIIFIntegrationInformationResponseMessageGenerated
    {
        public GetSIIFIntegrationInformationResponseMessage()
        {
        }
    }
}
