/*
 * Defines the create-request shape for one keyed value on an item line, together with the CUD list
 * contract that pairs it with the item-line update shape. Each entry ties a LineIdentifier and a
 * ValueKey to a string Value and a PropertyType taken from the TenderingSupport contracts, plus an
 * Id. All five data members are required, so each must appear in an incoming payload. The empty
 * subclass only sets the contract name DataSheetItemLineValuesCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetItemLineValuesCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _lineIdentifier;
		
		private string _valueKey;
		
		/// <summary>
		/// Value is always a string, whatever PropertyType says; this contract neither parses nor
		/// converts between them.
		/// </summary>
		private string _value;
		
		/// <summary>
		/// A contract type from the TenderingSupport namespace. It is required, so its element must
		/// be present.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract _propertyType;
		
		/// <summary>
		/// Required; when never set, it is sent as 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Excluded from [Serializable] formatter output.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Wire order: Id, LineIdentifier, PropertyType, Value, ValueKey. Value precedes ValueKey
		/// because it is a prefix of it.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		/// <summary>
		/// Preserves unrecognized elements so they are written back on reserialization.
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
	/// DataSheetItemLineValuesCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetItemLineValuesCreate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetItemLineValuesCreateDataContractGenerated {
	}
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet {

	/// <summary>
	/// DataSheetItemLineValuesCUDListDataContract that act as a generalized Insert/Update/Delete (CUD)
	/// operation of groups of the related Entries(s) in a consistent state, obeying to the Atomicity principle.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DataSheetItemLineValuesCreateDataContract, DataSheetItemLineValuesUpdateDataContract> {
	}
}
