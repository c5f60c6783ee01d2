/*
 * Defines the update-request shape for division-level question totals. It carries the same
 * optional counters and nested LotsInformation list as the create shape, plus a required
 * VersionNumber next to the required Id. The empty subclass only names the contract
 * DataSheetDivisionQuestionsInformationUpdate, and that subclass is the second type argument of
 * the questions CUD list. All storage and pass-through properties live in the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDivisionQuestionsInformationUpdateDataContractGenerated that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Optional counter: a sender that omits it leaves null. A null is written back as a nil
		/// element rather than being skipped.
		/// </summary>
		private global::System.Nullable<long> _totalQuestions;
		
		private global::System.Nullable<long> _totalReadyToSendQuestions;
		
		private global::System.Nullable<long> _totalReadyToSubmitQuestions;
		
		private global::System.Nullable<long> _totalIncompleteQuestions;
		
		/// <summary>
		/// Uses the same lot CUD list type as the create and read shapes, so an update can carry
		/// lot entries alongside the totals. The property is null when the element is missing.
		/// </summary>
		private DataSheetDivisionLotInformationCUDListDataContract _lotsInformation;
		
		private long _id;
		
		/// <summary>
		/// Required int: a payload without VersionNumber fails deserialization, and an unset value
		/// is sent as 0.
		/// </summary>
		private int _versionNumber;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Wire order here is Id, LotsInformation, the four Total counters alphabetically, then
		/// VersionNumber last.
		/// </summary>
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DataSheetDivisionLotInformationCUDListDataContract LotsInformation {
			get {
				return this._lotsInformation;
			}
			set {
				this._lotsInformation = value;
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
		/// Unknown incoming elements are kept here and written back out, so passing an update
		/// through this shape keeps them.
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
	/// DataSheetDivisionQuestionsInformationUpdateDataContract that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDivisionQuestionsInformationUpdate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDivisionQuestionsInformationUpdateDataContractGenerated {
	}
}
