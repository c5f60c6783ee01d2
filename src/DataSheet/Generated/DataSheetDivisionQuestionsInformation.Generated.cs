/*
 * Defines the read shape of division-level question totals, named
 * DataSheetDivisionQuestionsInformation on the wire. Its members match the create shape exactly:
 * four optional counters, the optional LotsInformation list and a required Id. Unlike the update
 * shape, it has no VersionNumber. The empty subclass below fixes the contract name and inherits
 * every member, so member changes belong in this generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDivisionQuestionsInformationDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetDivisionQuestionsInformation
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Nullable and optional; an omitted counter reads back as null rather than 0.
		/// </summary>
		private global::System.Nullable<long> _totalQuestions;
		
		private global::System.Nullable<long> _totalReadyToSendQuestions;
		
		private global::System.Nullable<long> _totalReadyToSubmitQuestions;
		
		private global::System.Nullable<long> _totalIncompleteQuestions;
		
		/// <summary>
		/// Nested lot entries, optional, so the property is null when the sender leaves them out.
		/// </summary>
		private DataSheetDivisionLotInformationCUDListDataContract _lotsInformation;
		
		/// <summary>
		/// Required: a received payload lacking Id throws during deserialization rather than
		/// yielding 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Kept out of binary-formatter output by [NonSerialized]; only the data-contract path uses
		/// it.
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
		/// Preserves unrecognized elements across a deserialize-then-serialize round trip.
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
	/// DataSheetDivisionQuestionsInformationDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetDivisionQuestionsInformation
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDivisionQuestionsInformation", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDivisionQuestionsInformationDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDivisionQuestionsInformationDataContractGenerated {
	}
}
