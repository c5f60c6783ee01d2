/*
 * Public request type for the SIIF information-for-award operation. It adds no members, and each
 * constructor forwards to the matching base constructor. SIIFIntegration, PCICode and caller
 * handling therefore all come from GetSIIFIntegrationInformationForAwardRequestMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationInformationForAwardRequestMessage : GetSIIFIntegrationInformationForAwardRequestMessageGenerated
    { 
        protected GetSIIFIntegrationInformationForAwardRequestMessage() : base()
        {
        }
        
        public GetSIIFIntegrationInformationForAwardRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSIIFIntegrationInformationForAwardRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
