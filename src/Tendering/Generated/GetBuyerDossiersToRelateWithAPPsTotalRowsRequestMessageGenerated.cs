	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// Concrete implementation Request message for GetBuyerDossiersToRelateWithAPPsTotalRows
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// The body of the count request. It carries no paging bounds, so the count covers
			/// every matching dossier.
			/// </summary>
			private GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract _queryParameters;
			/// <summary>
			/// Excluded from binary serialization; data-contract extension data only.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// Required by serialization frameworks, do not use.
			/// </summary>
			protected GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessageGenerated() {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide IRequestCaller implementation
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
			}

			/// <summary>
			/// Required by serialization frameworks, always provide RequestMessageInfo
			/// </summary>
			public GetBuyerDossiersToRelateWithAPPsTotalRowsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
			}
			/// <summary>
			/// QueryParameters
			/// </summary>
			[MessageBodyMember]
			public GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract QueryParameters {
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
