/*
 * Defines the wire shape of an update request for one lot-information entry, for use with
 * DataContractSerializer under the DataSheet namespace. The generated base class holds every field
 * and property. The empty subclass below adds no members and only gives the contract the name
 * DataSheetDivisionLotInformationUpdate, so payloads use that name while carrying the base's
 * members. Each property passes values straight through to its backing field without validation,
 * so any range or consistency rule between the counters has to be kept by callers.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDivisionLotInformationUpdateDataContractGenerated that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionLotInformationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Required: the Name element must be present in an incoming payload or deserialization
		/// throws. A null string is written and read back as a nil element, which still counts as
		/// present.
		/// </summary>
		private string _name;
		
		private string _identifier;
		
		/// <summary>
		/// The four counters are nullable and optional, so an omitted element deserializes to null.
		/// That null is distinct from an explicit count of 0.
		/// </summary>
		private global::System.Nullable<long> _totalQuestions;
		
		private global::System.Nullable<long> _totalReadyToSendQuestions;
		
		private global::System.Nullable<long> _totalReadyToSubmitQuestions;
		
		private global::System.Nullable<long> _totalIncompleteQuestions;
		
		/// <summary>
		/// Required bool. As a value type it cannot be null, so a sender always transmits true or
		/// false, and false when never set.
		/// </summary>
		private bool _isFiltered;
		
		private long _id;
		
		/// <summary>
		/// Among this document's contracts, VersionNumber appears only in the Update shapes, next
		/// to Id. The Create and read shapes carry Id alone.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// [NonSerialized] keeps this field out of the formatter serialization that [Serializable]
		/// enables. DataContractSerializer reaches it through the IExtensibleDataObject property
		/// instead.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// With no Order set, DataContractSerializer writes members in ordinal alphabetical order,
		/// after any base-class members. For this type that order is Id, Identifier, IsFiltered,
		/// Name, TotalIncompleteQuestions, TotalQuestions, TotalReadyToSendQuestions,
		/// TotalReadyToSubmitQuestions, VersionNumber. Renaming a property changes both its element
		/// name and its position.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Identifier {
			get {
				return this._identifier;
			}
			set {
				this._identifier = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> TotalQuestions {
			get {
				return this._totalQuestions;
			}
			set {
				this._totalQuestions = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> TotalReadyToSendQuestions {
			get {
				return this._totalReadyToSendQuestions;
			}
			set {
				this._totalReadyToSendQuestions = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> TotalReadyToSubmitQuestions {
			get {
				return this._totalReadyToSubmitQuestions;
			}
			set {
				this._totalReadyToSubmitQuestions = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<long> TotalIncompleteQuestions {
			get {
				return this._totalIncompleteQuestions;
			}
			set {
				this._totalIncompleteQuestions = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsFiltered {
			get {
				return this._isFiltered;
			}
			set {
				this._isFiltered = value;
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
		/// DataContractSerializer fills this with incoming elements it does not recognize and
		/// writes them back out when the object is serialized again. A round trip through this
		/// shape therefore keeps fields it does not declare. It has no DataMember attribute and is
		/// not itself a wire element.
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
	/// DataSheetDivisionLotInformationUpdateDataContract that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDivisionLotInformationUpdate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionLotInformationUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDivisionLotInformationUpdateDataContractGenerated {
	}
}
