/*
 * Defines the EAuction request data members as read back, with the same fields, types and required
 * flags as the create contract. It also implements the IDataSheetDataContract and
 * IDataDataContract interfaces. Each property simply stores and returns its field. A member
 * changed here is not changed in the create contract, so the two must be edited together to stay
 * aligned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using AlneDex.Services.Marketplace.Contracts.Eauctions;
	
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	
	
	/// <summary>
	/// The contract name defaults to the class name, and the subclass renames it
	/// EAuctionRequestData. Without Order, members are written alphabetically after any base-class
	/// members.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, IDataSheetDataContract, IDataDataContract
	{
		private System.Nullable<bool> _toBeDeletedField;
		
		private string _nameField;
		
		private string _descriptionField;
		
		private long _idField;
		
		private System.Nullable<bool> _hasAmendmentIconographyField;
		
		private DataSheetSelectionDataContract _dataSheetSelectionField;
		
		private long _totalQuestionsField;
		
		private long _totalReadyToSendQuestionsField;
		
		private long _totalReadyToSubmitQuestionsField;
		
		private long _totalIncompleteQuestionsField;
		
		private long _totalPriceListQuestionsField;
		
		private DataSheetTotalValuesCUDListDataContract _totalValuesField;
		
		private string _uniqueIdentifierField;
		
		private System.Nullable<long> _eAuctionRequestEAuctionDataIdField;

		/// <summary>
		/// Excluded from [Serializable] formatter output, so extension data survives only through
		/// the data contract serializer.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null when the element is absent, which is distinct from an explicit false.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ToBeDeleted {
			get {
				return this._toBeDeletedField;
			}
			set {
				this._toBeDeletedField = value;
			}
		}
		
		/// <summary>
		/// Required: a missing Name element makes deserialization throw, though a nil value reads
		/// back as null.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string Name {
			get {
				return this._nameField;
			}
			set {
				this._nameField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Description {
			get {
				return this._descriptionField;
			}
			set {
				this._descriptionField = value;
			}
		}
		
		/// <summary>
		/// Required long; it reads 0 when never assigned and is still written.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._idField;
			}
			set {
				this._idField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> HasAmendmentIconography {
			get {
				return this._hasAmendmentIconographyField;
			}
			set {
				this._hasAmendmentIconographyField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public DataSheetSelectionDataContract DataSheetSelection {
			get {
				return this._dataSheetSelectionField;
			}
			set {
				this._dataSheetSelectionField = value;
			}
		}
		
		/// <summary>
		/// The counters are required and stored exactly as set; no relation among them is enforced,
		/// such as the ready or incomplete counts staying within TotalQuestions.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long TotalQuestions {
			get {
				return this._totalQuestionsField;
			}
			set {
				this._totalQuestionsField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public long TotalReadyToSendQuestions {
			get {
				return this._totalReadyToSendQuestionsField;
			}
			set {
				this._totalReadyToSendQuestionsField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public long TotalReadyToSubmitQuestions {
			get {
				return this._totalReadyToSubmitQuestionsField;
			}
			set {
				this._totalReadyToSubmitQuestionsField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public long TotalIncompleteQuestions {
			get {
				return this._totalIncompleteQuestionsField;
			}
			set {
				this._totalIncompleteQuestionsField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public long TotalPriceListQuestions {
			get {
				return this._totalPriceListQuestionsField;
			}
			set {
				this._totalPriceListQuestionsField = value;
			}
		}
		
		/// <summary>
		/// Optional and stays null when absent, so callers must check it before use.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public DataSheetTotalValuesCUDListDataContract TotalValues {
			get {
				return this._totalValuesField;
			}
			set {
				this._totalValuesField = value;
			}
		}
		
		/// <summary>
		/// Required string; the element must exist, but a nil value passes.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifierField;
			}
			set {
				this._uniqueIdentifierField = value;
			}
		}
		
		/// <summary>
		/// Null means no linked id was sent, which is distinct from 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EAuctionRequestEAuctionDataId {
			get {
				return this._eAuctionRequestEAuctionDataIdField;
			}
			set {
				this._eAuctionRequestEAuctionDataIdField = value;
			}
		}
		
		/// <summary>
		/// Receives elements this contract does not define on read and writes them back on write;
		/// clearing it drops them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
