/*
 * Public request type for the general SIIF information operation. Its three constructors only
 * chain to the base, which holds SIIFIntegration, PCICode and IsFromContract. The protected one
 * keeps outside code from skipping caller information.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSIIFIntegrationInformationRequestMessage : GetSIIFIntegrationInformationRequestMessageGenerated
    { 
        protected GetSIIFIntegrationInformationRequestMessage() : base()
        {
        }
        
        public GetSIIFIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSIIFIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
