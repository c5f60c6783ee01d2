/*
 * Defines the item-line value shape used for database searches, named
 * DataSheetItemLineValuesDBQueries on the wire. It has the same four value members as the other
 * item-line shapes but no Id and no VersionNumber. An instance therefore describes a line, key,
 * value and property type without naming a stored entry. All four members are required.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetItemLineValuesDBQueriesDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetItemLineValues, used within
	/// database search operations.
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesDBQueriesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _lineIdentifier;
		
		private string _valueKey;
		
		private string _value;
		
		/// <summary>
		/// Required like the three strings; a query payload missing any of the four fails
		/// deserialization.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract _propertyType;
		
		/// <summary>
		/// Excluded from formatter serialization; data-contract round trips go through
		/// ExtensionData.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Wire order: LineIdentifier, PropertyType, Value, ValueKey.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string LineIdentifier {
			get {
				return this._lineIdentifier;
			}
			set {
				this._lineIdentifier = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ValueKey {
			get {
				return this._valueKey;
			}
			set {
				this._valueKey = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Value {
			get {
				return this._value;
			}
			set {
				this._value = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract PropertyType {
			get {
				return this._propertyType;
			}
			set {
				this._propertyType = value;
			}
		}
		
		/// <summary>
		/// Holds elements the serializer did not recognize and writes them back out.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet {

	/// <summary>
	/// DataSheetItemLineValuesDBQueriesDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetItemLineValues, used within
	/// database search operations.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetItemLineValuesDBQueries", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesDBQueriesDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetItemLineValuesDBQueriesDataContractGenerated {
	}
}
