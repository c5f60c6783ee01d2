/*
 * Public response type for the SIIF information-for-award operation; Success,
 * UpdatedSIIFIntegration and Message all come from its base class.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationInformationForAwardResponseMessage : GetSIIFIntegrationInformationForAwardResponseMessageGenerated
    {
        public GetSIIFIntegrationInformationForAwardResponseMessage()
        {
        }
    }
}
