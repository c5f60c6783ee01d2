/*
 * Defines the read shape of an item-line value, named DataSheetItemLineValues on the wire. Its
 * members match the create shape: LineIdentifier, ValueKey, Value, PropertyType and Id, all
 * required. It has no VersionNumber. The empty subclass below only fixes the contract name, and
 * all storage and pass-through properties sit in this generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetItemLineValuesDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetItemLineValues
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _lineIdentifier;
		
		private string _valueKey;
		
		/// <summary>
		/// Carried as a string; interpreting it according to PropertyType is left to callers.
		/// </summary>
		private string _value;
		
		/// <summary>
		/// Required contract from the TenderingSupport namespace.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract _propertyType;
		
		/// <summary>
		/// Required; a payload lacking it throws during deserialization instead of reading as 0.
		/// </summary>
		private long _id;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Members are written in the order Id, LineIdentifier, PropertyType, Value, ValueKey.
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
		/// Unknown elements received are kept here and written back, so round trips preserve them.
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
	/// DataSheetItemLineValuesDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetItemLineValues
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetItemLineValues", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetItemLineValuesDataContractGenerated {
	}
}
