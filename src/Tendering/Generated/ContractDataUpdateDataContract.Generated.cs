/*
 * Describes an update to a contract-data record as property pairs over private fields, with no
 * checks. Compared with the create shape, it adds VersionNumber. Name, Id, UniqueIdentifier,
 * VersionNumber and the five question totals must all appear, or DataContractSerializer rejects
 * the message. Optional members left out stay null. Members are written in alphabetical order. Any
 * undeclared elements ride along in ExtensionData, so a round trip keeps them.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	/// <summary>
	/// For DataContractSerializer the DataContract attribute takes precedence; [Serializable] is
	/// for formatters that copy the fields.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDataUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private string _name;
		private string _description;
		/// <summary>
		/// Id is required, so an update message without an Id element fails to deserialize.
		/// </summary>
		private long _id;
		/// <summary>
		/// This flag is nullable: null means not sent, as distinct from an explicit false.
		/// </summary>
		private bool? _hasAmendmentIconography;
		private DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
		/// <summary>
		/// Each total is a required, non-nullable long. A missing element fails deserialization, so
		/// a 0 is a real zero count.
		/// </summary>
		private long _totalQuestions;
		private long _totalReadyToSendQuestions;
		private long _totalReadyToSubmitQuestions;
		private long _totalIncompleteQuestions;
		private long _totalPriceListQuestions;
		/// <summary>
		/// This nested list stays null when the update sends no TotalValues.
		/// </summary>
		private DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
		/// <summary>
		/// UniqueIdentifier is required as an element, but a nil value is still accepted.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// These links are nullable ids; null means no link, not id 0.
		/// </summary>
		private long? _procurementContractDataId;
		private long? _procurementContractModificationDataId;
		private long? _salesContractDataId;
		/// <summary>
		/// VersionNumber is specific to the update shape; the create shape has no such member.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Formatter-based serialization skips this field; the data contract serializer fills it
		/// through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		[DataMember(IsRequired=false)]
		public bool? HasAmendmentIconography {
			get {
				return this._hasAmendmentIconography;
			}
			set {
				this._hasAmendmentIconography = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DataSheet.DataSheetSelectionDataContract DataSheetSelection {
			get {
				return this._dataSheetSelection;
			}
			set {
				this._dataSheetSelection = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long TotalQuestions {
			get {
				return this._totalQuestions;
			}
			set {
				this._totalQuestions = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long TotalReadyToSendQuestions {
			get {
				return this._totalReadyToSendQuestions;
			}
			set {
				this._totalReadyToSendQuestions = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long TotalReadyToSubmitQuestions {
			get {
				return this._totalReadyToSubmitQuestions;
			}
			set {
				this._totalReadyToSubmitQuestions = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long TotalIncompleteQuestions {
			get {
				return this._totalIncompleteQuestions;
			}
			set {
				this._totalIncompleteQuestions = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long TotalPriceListQuestions {
			get {
				return this._totalPriceListQuestions;
			}
			set {
				this._totalPriceListQuestions = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
			get {
				return this._totalValues;
			}
			set {
				this._totalValues = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired=false)]
		public long? ProcurementContractDataId {
			get {
				return this._procurementContractDataId;
			}
			set {
				this._procurementContractDataId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public long? ProcurementContractModificationDataId {
			get {
				return this._procurementContractModificationDataId;
			}
			set {
				this._procurementContractModificationDataId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public long? SalesContractDataId {
			get {
				return this._salesContractDataId;
			}
			set {
				this._salesContractDataId = value;
			}
		}

		/// <summary>
		/// Because VersionNumber is required, an update message without it fails to deserialize
		/// rather than defaulting to 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}

		/// <summary>
		/// This property satisfies IExtensibleDataObject and carries no [DataMember]; the
		/// serializer handles the unknown elements stored here.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}

	}
}
