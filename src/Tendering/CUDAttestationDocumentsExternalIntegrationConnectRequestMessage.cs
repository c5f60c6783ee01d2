/*
 * Request message for create, update and delete batches of attestation document external
 * integration connect records. The lists sit in the generated base, and each constructor forwards
 * its argument unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDAttestationDocumentsExternalIntegrationConnectRequestMessage : CUDAttestationDocumentsExternalIntegrationConnectRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can create it without a caller or request info.
        /// </summary>
        protected CUDAttestationDocumentsExternalIntegrationConnectRequestMessage() : base()
        {
        }
        public CUDAttestationDocumentsExternalIntegrationConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDAttestationDocumentsExternalIntegrationConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
