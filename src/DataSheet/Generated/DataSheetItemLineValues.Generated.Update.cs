/*
 * Generated base of the item-line update shape. It has the create shape's four required value
 * members and Id, plus a required VersionNumber. Its DataContractAttribute sets no Name, so this
 * type on its own takes its class name on the wire. Every property passes values straight through
 * to its field.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetItemLineValuesUpdateDataContract that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetItemLineValuesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _lineIdentifier;
		
		private string _valueKey;
		
		private string _value;
		
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineValuePropertyTypeDataContract _propertyType;
		
		private long _id;
		
		/// <summary>
		/// Required; an incoming update without it is rejected, and an unset value is sent as 0.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Not part of [Serializable] formatter output.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Wire order: Id, LineIdentifier, PropertyType, Value, ValueKey, VersionNumber. ValueKey
		/// precedes VersionNumber because 'a' sorts before 'e'.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// Stores and re-emits elements this shape does not declare.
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
