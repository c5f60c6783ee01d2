/*
 * Public response type for the opportunity-dossier-by-contract-notice query, adding only a
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessageGenerated {
		
		public GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage() {
		}
	}
}
