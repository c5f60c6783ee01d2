	/*
	 * Wraps the answer to GetBuyerDossiersToRelateWithAPPs as a message contract whose only body
	 * member is a list of result-set rows. The rows are typed as the derived query-result-set
	 * contract, so they serialize under the DataContract name declared on that subclass.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// GetBuyerDossiersToRelateWithAPPs Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
			#region Fields
			private CustomListDataContract<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> _queryResult;
			/// <summary>
			/// This bag is set and read only through ExtensionData; without MessageBodyMember it is
			/// not part of the message body.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> QueryResult {
				get {
					return _queryResult;
				}
				set {
					_queryResult = value;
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
