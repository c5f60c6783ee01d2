	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering {
		using Generated;


		/// <summary>
		/// GetBuyerDossiersByOperationId Request message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersByOperationIdRequestMessage : GetBuyerDossiersByOperationIdRequestMessageGenerated {
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersByOperationIdRequestMessage() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersByOperationIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersByOperationIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
		}
	}
