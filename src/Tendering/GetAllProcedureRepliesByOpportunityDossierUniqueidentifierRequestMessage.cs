/*
 * Gives the procedure-replies-by-opportunity-dossier request its public type, adding only
 * constructors that forward a caller or request info to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	
	
	[System.ServiceModel.MessageContract()]
	public class GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessageGenerated {
		
		/// <summary>
		/// Protected, so outside code must use a constructor taking caller or request info.
		/// </summary>
		protected GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage() {
		}
		
		public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public GetAllProcedureRepliesByOpportunityDossierUniqueidentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
