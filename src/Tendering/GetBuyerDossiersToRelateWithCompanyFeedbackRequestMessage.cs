	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// Request message for GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage message.
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage : GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessageGenerated {
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
		}
	}
