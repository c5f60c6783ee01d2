	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// Concrete implementation Request message for GetBuyerDossiersToRelateWithCompanyFeedback
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// The sole body member. Leaving it null sends the request with no parameters at all.
			/// </summary>
			private GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract _queryParameters;
			/// <summary>
			/// Excluded from binary serialization; data-contract round trips only.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessageGenerated() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithCompanyFeedbackRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
			/// <summary>
			/// QueryParameters
			/// </summary>
			[MessageBodyMember]
			public GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract QueryParameters {
				get {
					return _queryParameters;
				}
				set {
					_queryParameters = value;
				}
			}	
			/// <summary>
			/// The extension data properties bag.
			/// </summary>
			public ExtensionDataObject ExtensionData {
				get {
					return _extensionDataField;
				}
				set {
					_extensionDataField = value;
				}
			}
		}
	}
