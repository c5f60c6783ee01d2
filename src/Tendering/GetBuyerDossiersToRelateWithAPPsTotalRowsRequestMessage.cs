	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// Request message for GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage message.
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage : GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessageGenerated {
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
		}
	}
