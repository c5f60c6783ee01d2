/*
 * Response message that returns created and updated external integration connect records. The
 * lists and extension data come from the generated base; this type only adds a public constructor.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDAttestationDocumentsExternalIntegrationConnectResponseMessage :CUDAttestationDocumentsExternalIntegrationConnectResponseMessageGenerated
   {
        public CUDAttestationDocumentsExternalIntegrationConnectResponseMessage() : base()
        {
        }
    }
}
