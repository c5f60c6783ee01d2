/*
 * Response message that returns created and updated attestation document history records, all of
 * which are declared in its generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDAttestationDocumentHistoryResponseMessage :CUDAttestationDocumentHistoryResponseMessageGenerated
   {
        public CUDAttestationDocumentHistoryResponseMessage() : base()
        {
        }
    }
}
