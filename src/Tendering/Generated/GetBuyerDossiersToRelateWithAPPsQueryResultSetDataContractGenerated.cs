	/*
	 * Describes one row of the search for buyer dossiers to relate with APPs: a numeric dossier id
	 * plus catalog name, reference and name strings. Every member is IsRequired = true, so the
	 * data contract serializer rejects an incoming row that omits any of the four elements. The
	 * response list carries the derived GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract
	 * type, whose own DataContract attribute sets the shorter wire name.
	 */
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithAPPsQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// This is a long, so it cannot be null. IsRequired is what catches an omitted id, so
			/// it does not silently read as 0.
			/// </summary>
			private long _buyerDossierId;
			private string _catalogName;
			private string _reference;
			private string _name;
	
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// BuyerDossierId
			/// </summary>
			[DataMember(IsRequired = true)]
			public long BuyerDossierId {
				get {
					return _buyerDossierId;
				}
				set {
					_buyerDossierId = value;
				}
			}
			/// <summary>
			/// CatalogName
			/// </summary>
			[DataMember(IsRequired = true)]
			public string CatalogName {
				get {
					return _catalogName;
				}
				set {
					_catalogName = value;
				}
			}
			/// <summary>
			/// Reference
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Reference {
				get {
					return _reference;
				}
				set {
					_reference = value;
				}
			}
			/// <summary>
			/// Name
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Name {
				get {
					return _name;
				}
				set {
					_name = value;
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
