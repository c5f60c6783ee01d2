	/*
	 * Returns the total-rows result for the APP dossier search. QueryResult is a list of
	 * total-rows result-set items, each carrying a TotalRows int, so callers read the count from
	 * the list's items. Nothing in this class guarantees the list is set or non-empty.
	 */
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {


		/// <summary>
		/// GetBuyerDossiersToRelateWithAPPsTotalRows Response message
		/// </summary>
		[MessageContract]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// Stays null until a service or the deserializer assigns it.
			/// </summary>
			private CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> _queryResult;
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// QueryResult
			/// </summary>
			[MessageBodyMember]
			public CustomListDataContract<GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContract> QueryResult {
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
