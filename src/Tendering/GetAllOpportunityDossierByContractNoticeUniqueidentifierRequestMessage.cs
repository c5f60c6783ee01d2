/*
 * Gives the opportunity-dossier-by-contract-notice request its public type, adding only
 * constructors that forward a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessageGenerated {
		
		/// <summary>
		/// Protected, so creating this message from outside needs caller or request info.
		/// </summary>
		protected GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage() {
		}
		
		public GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
