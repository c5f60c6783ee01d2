	using System.ServiceModel;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// GetBuyerDossiersToRelateWithAPPsTotalRows Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessage : GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessageGenerated {
		}
	}
