/*
 * Carries one row of the work-area procedure-reply query for an opportunity dossier over WCF, as
 * 16 plain get/set data members over their own fields with no validation or derived values. Eleven
 * members are required. StateLabel, BuyerState, HasFeedback, ReceiptId and SubmissionDateTime may
 * be omitted, and then read back as null. ExtensionData keeps undeclared elements through
 * IExtensibleDataObject.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Events;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		private	long			_id;			
		private	string			_requestUniqueIdentifier;			
		private	string			_profileDocUniqueName;			
		private	string			_uniqueIdentifier;			
		private	string			_name;			
		private	string			_reference;			
		/// <summary>
		/// BaseState is required, while BuyerState below is an optional nullable value. A row must
		/// therefore carry a reply-state element, but it may lack a buyer state.
		/// </summary>
		private	ReplyStateDataContract			_baseState;			
		private	string			_state;			
		private	string			_stateLabel;			
		private	string			_pPI;			
		private	BuyerStateDataContract?			_buyerState;			
		private	string			_buyerStateExtraInfo;			
		private	bool?			_hasFeedback;			
		private	long?			_receiptId;			
		private	DateTime?			_submissionDateTime;			
		private	int			_contractNoticeVersion;			
		[DataMember( IsRequired = true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember( IsRequired = true )]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}

		[DataMember( IsRequired = true )]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}

		[DataMember( IsRequired = true )]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember( IsRequired = true )]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember( IsRequired = true )]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		[DataMember( IsRequired = true )]
		public ReplyStateDataContract BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

		[DataMember( IsRequired = true )]
		public string State
		{
			get { return _state; }
			set { _state = value; }
		}

		[DataMember( IsRequired = false )]
		public string StateLabel
		{
			get { return _stateLabel; }
			set { _stateLabel = value; }
		}

		[DataMember( IsRequired = true )]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[DataMember( IsRequired = false )]
		public BuyerStateDataContract? BuyerState
		{
			get { return _buyerState; }
			set { _buyerState = value; }
		}

		/// <summary>
		/// BuyerStateExtraInfo is required even though BuyerState is optional. Its element must
		/// always be present, though a nil value is accepted.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string BuyerStateExtraInfo
		{
			get { return _buyerStateExtraInfo; }
			set { _buyerStateExtraInfo = value; }
		}

		[DataMember( IsRequired = false )]
		public bool? HasFeedback
		{
			get { return _hasFeedback; }
			set { _hasFeedback = value; }
		}

		/// <summary>
		/// ReceiptId and SubmissionDateTime are independent nullables; nothing here requires one
		/// when the other is set.
		/// </summary>
		[DataMember( IsRequired = false )]
		public long? ReceiptId
		{
			get { return _receiptId; }
			set { _receiptId = value; }
		}

		[DataMember( IsRequired = false )]
		public DateTime? SubmissionDateTime
		{
			get { return _submissionDateTime; }
			set { _submissionDateTime = value; }
		}

		/// <summary>
		/// ContractNoticeVersion is a required int. An unset instance sends 0, which the serializer
		/// accepts like any other value.
		/// </summary>
		[DataMember( IsRequired = true )]
		public int ContractNoticeVersion
		{
			get { return _contractNoticeVersion; }
			set { _contractNoticeVersion = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
