/*
 * Response message for attestation document history item changes. Over its generated base it only
 * adds a public parameterless constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDAttestationDocumentHistoryItemResponseMessage :CUDAttestationDocumentHistoryItemResponseMessageGenerated
   {
        public CUDAttestationDocumentHistoryItemResponseMessage() : base()
        {
        }
    }
}
