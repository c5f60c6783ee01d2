/*
 * Gives the buyer-dossier request its public type, adding only constructors that hand a caller or
 * request info to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessageGenerated {
		
		/// <summary>
		/// Protected, so outside code cannot build the message without caller or request info.
		/// </summary>
		protected GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage() {
		}
		
		public GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
