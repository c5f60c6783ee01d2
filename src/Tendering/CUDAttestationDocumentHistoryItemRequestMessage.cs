/*
 * Request message for creating, updating and deleting attestation document history items. It adds
 * no members of its own, and each constructor hands its argument straight to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDAttestationDocumentHistoryItemRequestMessage : CUDAttestationDocumentHistoryItemRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy must supply a caller or request info.
        /// </summary>
        protected CUDAttestationDocumentHistoryItemRequestMessage() : base()
        {
        }
        public CUDAttestationDocumentHistoryItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDAttestationDocumentHistoryItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
