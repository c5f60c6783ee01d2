/*
 * Defines the create-request shape for division-level question totals, together with the CUD list
 * contract that uses it. The generated base holds four optional nullable counters, an optional
 * nested LotsInformation list and a required Id. Its empty subclass only sets the contract name
 * DataSheetDivisionQuestionsInformationCreate. The CUD list class below takes this create contract
 * and the questions update contract as its two type arguments, so one list type covers both kinds
 * of entry. Setters store values as given, and nothing here ties the counters to each other or to
 * the lots.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDivisionQuestionsInformationCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Nullable and optional: an omitted element leaves null, so null means "not sent" while 0
		/// is a real count. Because EmitDefaultValue stays at its default of true, a null is
		/// written back as a nil element rather than dropped.
		/// </summary>
		private global::System.Nullable<long> _totalQuestions;
		
		private global::System.Nullable<long> _totalReadyToSendQuestions;
		
		private global::System.Nullable<long> _totalReadyToSubmitQuestions;
		
		private global::System.Nullable<long> _totalIncompleteQuestions;
		
		/// <summary>
		/// Optional nested lot entries. When the element is absent, the property stays null rather
		/// than holding an empty list, so readers must check for null before use.
		/// </summary>
		private DataSheetDivisionLotInformationCUDListDataContract _lotsInformation;
		
		/// <summary>
		/// Id is required even on create. As a long it is 0 when never set, and that 0 is still
		/// written, so a serialized create payload always carries an Id element.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Excluded from [Serializable] formatter output; data-contract round-tripping goes through
		/// ExtensionData.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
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
		
		/// <summary>
		/// Members serialize alphabetically: Id, LotsInformation, TotalIncompleteQuestions,
		/// TotalQuestions, TotalReadyToSendQuestions, TotalReadyToSubmitQuestions. For example,
		/// "Send" sorts before "Submit" because 'e' precedes 'u'.
		/// </summary>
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
		
		/// <summary>
		/// Holds elements the serializer did not map to a member, and re-emits them on the next
		/// serialization so they survive the round trip.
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
	/// DataSheetDivisionQuestionsInformationCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDivisionQuestionsInformationCreate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDivisionQuestionsInformationCreateDataContractGenerated {
	}
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet {

	/// <summary>
	/// DataSheetDivisionQuestionsInformationCUDListDataContract that act as a generalized Insert/Update/Delete (CUD)
	/// operation of groups of the related Entries(s) in a consistent state, obeying to the Atomicity principle.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DataSheetDivisionQuestionsInformationCreateDataContract, DataSheetDivisionQuestionsInformationUpdateDataContract> {
	}
}
