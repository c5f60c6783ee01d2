	using System.ServiceModel;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// GetBuyerDossiersToRelateWithAPPs Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsResponseMessage : GetBuyerDossiersToRelateWithAPPsResponseMessageGenerated {
		}
	}
