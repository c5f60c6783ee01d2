	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// Concrete implementation Request message for GetBuyerDossiersToRelateWithAPPs
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// The only body member of the request. A null value sends no filters, and the service
			/// is left to reject it.
			/// </summary>
			private GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract _queryParameters;
			/// <summary>
			/// Excluded from binary serialization; data-contract round trips keep unknown members
			/// here.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithAPPsRequestMessageGenerated() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
			/// <summary>
			/// QueryParameters
			/// </summary>
			[MessageBodyMember]
			public GetBuyerDossiersToRelateWithAPPsQueryParametersDataContract QueryParameters {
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
