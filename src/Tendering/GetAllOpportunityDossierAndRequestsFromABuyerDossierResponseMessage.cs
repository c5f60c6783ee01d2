/*
 * Public response type for the buyer-dossier query, adding only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessageGenerated {
		
		public GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage() {
		}
	}
}
