	using System.ServiceModel;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// GetBuyerDossiersByOperationId Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersByOperationIdResponseMessage : GetBuyerDossiersByOperationIdResponseMessageGenerated {
		}
	}
