	/*
	 * Holds the row count for the GetBuyerDossiersToRelateWithAPPs search as a single required
	 * int. The matching TotalRows response returns this count as an item inside its QueryResult
	 * list, not as a scalar on the message.
	 */
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsTotalRowsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// An int with IsRequired, so a reply missing this element fails deserialization
			/// instead of reading as zero rows.
			/// </summary>
			private int _totalRows;
	
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// TotalRows
			/// </summary>
			[DataMember(IsRequired = true)]
			public int TotalRows {
				get {
					return _totalRows;
				}
				set {
					_totalRows = value;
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
