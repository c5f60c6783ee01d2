	/*
	 * Describes one row of the company-feedback dossier search: a long Id and four strings for
	 * unique identifier, name, reference and description. All five members are IsRequired = true,
	 * so an incoming row missing any of them fails data-contract deserialization. A present
	 * element may still carry a null string.
	 */
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
		

		/// <summary>
		/// DTO class for GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSet message.
		/// </summary>
		[Serializable]
		[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
		public class GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
			#region Fields
			/// <summary>
			/// This is a long with no nullable form, so an instance not yet filled by the
			/// serializer or service reports 0.
			/// </summary>
			private long _id;
			private string _uniqueIdentifier;
			private string _name;
			private string _reference;
			/// <summary>
			/// EmitDefaultValue is left at its default, so a serialized row always includes a
			/// Description element, even when the value is null.
			/// </summary>
			private string _description;
	
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;			
			#endregion
			/// <summary>
			/// Id
			/// </summary>
			[DataMember(IsRequired = true)]
			public long Id {
				get {
					return _id;
				}
				set {
					_id = value;
				}
			}
			/// <summary>
			/// UniqueIdentifier
			/// </summary>
			[DataMember(IsRequired = true)]
			public string UniqueIdentifier {
				get {
					return _uniqueIdentifier;
				}
				set {
					_uniqueIdentifier = value;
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
			/// Description
			/// </summary>
			[DataMember(IsRequired = true)]
			public string Description {
				get {
					return _description;
				}
				set {
					_description = value;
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
