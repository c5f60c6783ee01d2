/*
 * Response message carrying created and updated buyer dossiers from its generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDBuyerDossierResponseMessage :CUDBuyerDossierResponseMessageGenerated
   {
        public CUDBuyerDossierResponseMessage() : base()
        {
        }
    }
}
