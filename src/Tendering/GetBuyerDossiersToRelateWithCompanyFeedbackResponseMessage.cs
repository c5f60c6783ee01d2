	using System.ServiceModel;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// GetBuyerDossiersToRelateWithCompanyFeedback Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessage : GetBuyerDossiersToRelateWithCompanyFeedbackResponseMessageGenerated {
		}
	}
