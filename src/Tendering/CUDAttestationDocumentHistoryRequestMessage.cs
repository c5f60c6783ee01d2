/*
 * Request message for attestation document history changes. The batch lists live in the generated
 * base, and each constructor passes its argument on unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDAttestationDocumentHistoryRequestMessage : CUDAttestationDocumentHistoryRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot build it without caller context.
        /// </summary>
        protected CUDAttestationDocumentHistoryRequestMessage() : base()
        {
        }
        public CUDAttestationDocumentHistoryRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDAttestationDocumentHistoryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
