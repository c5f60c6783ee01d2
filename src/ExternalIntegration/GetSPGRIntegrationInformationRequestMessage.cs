/*
 * Public request type for the SPGR integration information operation. The constructors chain
 * straight to the base, which owns SPGRIntegration and NIT. The parameterless one stays protected,
 * so outside code must pass caller information.
 */
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class GetSPGRIntegrationInformationRequestMessage : GetSPGRIntegrationInformationRequestMessageGenerated
    { 
        protected GetSPGRIntegrationInformationRequestMessage() : base()
        {
        }
        
        public GetSPGRIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetSPGRIntegrationInformationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
