	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// Request message for GetBuyerDossiersToRelateWithAPPsRequestMessage message.
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsRequestMessage : GetBuyerDossiersToRelateWithAPPsRequestMessageGenerated {
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithAPPsRequestMessage() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
		}
	}
