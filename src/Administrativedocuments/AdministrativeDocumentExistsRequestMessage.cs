/*
 * Marks the existence-check request as a WCF message contract and passes each constructor straight
 * to the generated base, which holds all body fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments {
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Common;

	[System.ServiceModel.MessageContract()]
	public class AdministrativeDocumentExistsRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDocumentExistsRequestMessageGenerated {
		
		/// <summary>
		/// Protected and parameterless, so outside code must build the request from a caller or
		/// from message info.
		/// </summary>
		protected AdministrativeDocumentExistsRequestMessage() {
		}
		
		/// <summary>
		/// Forwards the caller unchanged to the base constructor.
		/// </summary>
		public AdministrativeDocumentExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
				: 
				base(reqCaller) {
		}
		
		public AdministrativeDocumentExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
				: 
				base(reqInfo) {
		}
	}
}
