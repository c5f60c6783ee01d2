/*
 * Defines the members sent when creating EAuction request data: naming, a data sheet selection,
 * question counters and total values. Each property is a plain get/set over a private field with
 * no checks, so the counters are stored as given and are not computed from one another. Required
 * members must be present when a message is read, and unknown elements are kept in ExtensionData
 * for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using AlneDex.Services.Marketplace.Contracts.Eauctions;
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
	
	
	/// <summary>
	/// Implements no interface beyond IExtensibleDataObject, unlike the data contract that has the
	/// same members.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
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
		/// Kept out of [Serializable] formatter output; only the data contract serializer carries
		/// this value.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Nullable so that an omitted element reads as null, which is separate from an explicit
		/// false.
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
		/// Name is required here, while the request contract makes its own Name optional.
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
		/// Required even for a create message, so the element must be sent; an unassigned Id goes
		/// out as 0.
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
		/// The five question counters are required longs stored as given; nothing here checks that
		/// the partial counts add up to, or stay below, TotalQuestions.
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
		/// Optional and null when absent, so callers must check it before use.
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
		/// Nullable long, so null marks an absent link rather than an id of 0.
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
		/// Filled by the serializer with unrecognized elements on read, and written back on write.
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
