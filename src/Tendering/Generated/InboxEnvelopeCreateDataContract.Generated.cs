using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// InboxEnvelopeCreateDataContract Data Contract class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class InboxEnvelopeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Constructors are skipped on deserialisation, so collection members arrive null when
        /// absent rather than empty.
        /// </summary>
        public InboxEnvelopeCreateDataContractGenerated()
        {
        }

		#endregion
		
		#region Members		
        /// <summary> 
        /// ReplyIdentifier
        /// </summary>
        private String _replyIdentifier;
		/// <summary> 
		/// ReplyAnalysisIdentifier
		/// </summary>
		private String _replyAnalysisIdentifier;
		/// <summary> 
		/// ProcedureReplyName
		/// </summary>
		private String _procedureReplyName;
		/// <summary> 
		/// BuyerDossierUniqueIdentifier
		/// </summary>
		private String _buyerDossierUniqueIdentifier;
		/// <summary> 
		/// TotalValue
		/// </summary>
		private Nullable<Decimal> _totalValue;
		/// <summary> 
		/// EffectiveOpeningDate
		/// </summary>
		private Nullable<DateTime> _effectiveOpeningDate;
		/// <summary> 
		/// OriginatorPartyId
		/// </summary>
		private Int64 _originatorPartyId;
		/// <summary> 
		/// OriginatorEnvelopeId
		/// </summary>
		private Int64 _originatorEnvelopeId;
		/// <summary> 
		/// WithrawEnvelopeId
		/// </summary>
		private Nullable<Int64> _withrawEnvelopeId;
		/// <summary> 
		/// PreviousReceiptsIds
		/// </summary>
		private AggregationListDataContract _previousReceiptsIds;
		/// <summary> 
		/// ArrivalDatetime
		/// </summary>
		private DateTime _arrivalDatetime;
		/// <summary> 
		/// WithrawDatetime
		/// </summary>
		private Nullable<DateTime> _withrawDatetime;
		/// <summary> 
		/// ArrivalOrder
		/// </summary>
		private Nullable<Int32> _arrivalOrder;
		/// <summary> 
		/// ArrivalSituation
		/// </summary>
		private InboxEnvelopeArrivalSituationDataContract _arrivalSituation;
		/// <summary> 
		/// AcceptanceState
		/// </summary>
		private InboxEnvelopeAcceptanceStateDataContract _acceptanceState;
		/// <summary> 
		/// OpeningState
		/// </summary>
		private Nullable<InboxEnvelopeOpeningStateDataContract> _openingState;
		/// <summary> 
		/// IsIndivisible
		/// </summary>
		private Boolean _isIndivisible;
		/// <summary> 
		/// Lots
		/// </summary>
		private InboxEnvelopeLotCUDListDataContract _lots;
		/// <summary> 
		/// ReplyAnalysisLots
		/// </summary>
		private LotCUDListDataContract _replyAnalysisLots;
		/// <summary> 
		/// NonCompliances
		/// </summary>
		private InboxEnvelopeNonComplianceCUDListDataContract _nonCompliances;
		/// <summary> 
		/// ActionsLog
		/// </summary>
		private InboxEnvelopeActionCUDListDataContract _actionsLog;
		/// <summary> 
		/// Notes
		/// </summary>
		private InboxEnvelopeNoteCUDListDataContract _notes;
		/// <summary> 
		/// IsSelected
		/// </summary>
		private Boolean _isSelected;
		/// <summary> 
		/// RequiresAction
		/// </summary>
		private Boolean _requiresAction;
		/// <summary> 
		/// ReceiptId
		/// </summary>
		private Nullable<Int64> _receiptId;
		/// <summary> 
		/// PartyName
		/// </summary>
		private String _partyName;
		/// <summary> 
		/// ParsedDocuments
		/// </summary>
		private InboxEnvelopeDocumentCUDListDataContract _parsedDocuments;
		/// <summary> 
		/// EnvelopeIndex
		/// </summary>
		private Nullable<Int32> _envelopeIndex;
		/// <summary> 
		/// SubmissionType
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
		/// <summary> 
		/// InvalidatedByAmendment
		/// </summary>
		private Boolean _invalidatedByAmendment;
		/// <summary> 
		/// ReplyAnalysisTotalValue
		/// </summary>
		private Nullable<Decimal> _replyAnalysisTotalValue;
		/// <summary> 
		/// AssessmentState
		/// </summary>
		private Nullable<AssessmentStateDataContract> _assessmentState;
		/// <summary> 
		/// NoteCount
		/// </summary>
		private Nullable<Int32> _noteCount;
		/// <summary> 
		/// NonConformityCount
		/// </summary>
		private Nullable<Int32> _nonConformityCount;
		/// <summary> 
		/// Id
		/// </summary>
		private Int64 _id;
		/// <summary> 
		/// OpeningPhaseInboxEnvelopesId
		/// </summary>
		private Nullable<Int64> _openingPhaseInboxEnvelopesId;
		/// <summary>
		/// Excluded from binary serialisation; filled only by the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		
		#region Accessors
		/// <summary> 
        /// ReplyIdentifier
        /// </summary>
		[DataMember(IsRequired = true)]
        public String ReplyIdentifier
        {
            get => _replyIdentifier;
            set => _replyIdentifier = value;
		}
		/// <summary> 
		/// ReplyAnalysisIdentifier
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ReplyAnalysisIdentifier
		{
			get => _replyAnalysisIdentifier;
			set => _replyAnalysisIdentifier = value;
		}
		/// <summary> 
		/// ProcedureReplyName
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ProcedureReplyName
		{
			get => _procedureReplyName;
			set => _procedureReplyName = value;
		}
		/// <summary> 
		/// BuyerDossierUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public String BuyerDossierUniqueIdentifier
		{
			get => _buyerDossierUniqueIdentifier;
			set => _buyerDossierUniqueIdentifier = value;
		}
		/// <summary> 
		/// TotalValue
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Decimal> TotalValue
		{
			get => _totalValue;
			set => _totalValue = value;
		}
		/// <summary> 
		/// EffectiveOpeningDate
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> EffectiveOpeningDate
		{
			get => _effectiveOpeningDate;
			set => _effectiveOpeningDate = value;
		}
		/// <summary> 
		/// OriginatorPartyId
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 OriginatorPartyId
		{
			// OriginatorPartyId and OriginatorEnvelopeId are required non-nullable values; an
			// absent element fails deserialisation.
			get => _originatorPartyId;
			set => _originatorPartyId = value;
		}
		/// <summary> 
		/// OriginatorEnvelopeId
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 OriginatorEnvelopeId
		{
			get => _originatorEnvelopeId;
			set => _originatorEnvelopeId = value;
		}
		/// <summary> 
		/// WithrawEnvelopeId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> WithrawEnvelopeId
		{
			// Withdrawal id and time are both nullable and set independently; nothing here keeps
			// them in step.
			get => _withrawEnvelopeId;
			set => _withrawEnvelopeId = value;
		}
		/// <summary> 
		/// PreviousReceiptsIds
		/// </summary>
		[DataMember(IsRequired = false)]
		public AggregationListDataContract PreviousReceiptsIds
		{
			// Optional, so it may arrive null rather than as an empty list.
			get => _previousReceiptsIds;
			set => _previousReceiptsIds = value;
		}
		/// <summary> 
		/// ArrivalDatetime
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime ArrivalDatetime
		{
			// Required non-nullable, so every created envelope must carry an arrival time.
			get => _arrivalDatetime;
			set => _arrivalDatetime = value;
		}
		/// <summary> 
		/// WithrawDatetime
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> WithrawDatetime
		{
			get => _withrawDatetime;
			set => _withrawDatetime = value;
		}
		/// <summary> 
		/// ArrivalOrder
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int32> ArrivalOrder
		{
			get => _arrivalOrder;
			set => _arrivalOrder = value;
		}
		/// <summary> 
		/// ArrivalSituation
		/// </summary>
		[DataMember(IsRequired = true)]
		public InboxEnvelopeArrivalSituationDataContract ArrivalSituation
		{
			// ArrivalSituation and AcceptanceState are required non-nullable enums, while
			// OpeningState is nullable and may be absent.
			get => _arrivalSituation;
			set => _arrivalSituation = value;
		}
		/// <summary> 
		/// AcceptanceState
		/// </summary>
		[DataMember(IsRequired = true)]
		public InboxEnvelopeAcceptanceStateDataContract AcceptanceState
		{
			get => _acceptanceState;
			set => _acceptanceState = value;
		}
		/// <summary> 
		/// OpeningState
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<InboxEnvelopeOpeningStateDataContract> OpeningState
		{
			// Null means no opening state has been set.
			get => _openingState;
			set => _openingState = value;
		}
		/// <summary> 
		/// IsIndivisible
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean IsIndivisible
		{
			get => _isIndivisible;
			set => _isIndivisible = value;
		}
		/// <summary> 
		/// Lots
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeLotCUDListDataContract Lots
		{
			// The child CUD lists are all optional and arrive null when omitted; callers must
			// check for null before iterating.
			get => _lots;
			set => _lots = value;
		}
		/// <summary> 
		/// ReplyAnalysisLots
		/// </summary>
		[DataMember(IsRequired = false)]
		public LotCUDListDataContract ReplyAnalysisLots
		{
			get => _replyAnalysisLots;
			set => _replyAnalysisLots = value;
		}
		/// <summary> 
		/// NonCompliances
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeNonComplianceCUDListDataContract NonCompliances
		{
			get => _nonCompliances;
			set => _nonCompliances = value;
		}
		/// <summary> 
		/// ActionsLog
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeActionCUDListDataContract ActionsLog
		{
			get => _actionsLog;
			set => _actionsLog = value;
		}
		/// <summary> 
		/// Notes
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeNoteCUDListDataContract Notes
		{
			get => _notes;
			set => _notes = value;
		}
		/// <summary> 
		/// IsSelected
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean IsSelected
		{
			// Required booleans reject a missing element rather than defaulting to false.
			get => _isSelected;
			set => _isSelected = value;
		}
		/// <summary> 
		/// RequiresAction
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean RequiresAction
		{
			get => _requiresAction;
			set => _requiresAction = value;
		}
		/// <summary> 
		/// ReceiptId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> ReceiptId
		{
			get => _receiptId;
			set => _receiptId = value;
		}
		/// <summary> 
		/// PartyName
		/// </summary>
		[DataMember(IsRequired = false)]
		public String PartyName
		{
			get => _partyName;
			set => _partyName = value;
		}
		/// <summary> 
		/// ParsedDocuments
		/// </summary>
		[DataMember(IsRequired = false)]
		public InboxEnvelopeDocumentCUDListDataContract ParsedDocuments
		{
			get => _parsedDocuments;
			set => _parsedDocuments = value;
		}
		/// <summary> 
		/// EnvelopeIndex
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int32> EnvelopeIndex
		{
			get => _envelopeIndex;
			set => _envelopeIndex = value;
		}
		/// <summary> 
		/// SubmissionType
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
		{
			get => _submissionType;
			set => _submissionType = value;
		}
		/// <summary> 
		/// InvalidatedByAmendment
		/// </summary>
		[DataMember(IsRequired = true)]
		public Boolean InvalidatedByAmendment
		{
			get => _invalidatedByAmendment;
			set => _invalidatedByAmendment = value;
		}
		/// <summary> 
		/// ReplyAnalysisTotalValue
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Decimal> ReplyAnalysisTotalValue
		{
			get => _replyAnalysisTotalValue;
			set => _replyAnalysisTotalValue = value;
		}
		/// <summary> 
		/// AssessmentState
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<AssessmentStateDataContract> AssessmentState
		{
			get => _assessmentState;
			set => _assessmentState = value;
		}
		/// <summary> 
		/// NoteCount
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int32> NoteCount
		{
			// The counts are nullable and separate from the Notes and NonCompliances lists;
			// nothing here derives one from the other.
			get => _noteCount;
			set => _noteCount = value;
		}
		/// <summary> 
		/// NonConformityCount
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int32> NonConformityCount
		{
			get => _nonConformityCount;
			set => _nonConformityCount = value;
		}
		/// <summary> 
		/// Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Required non-nullable Id; zero is sent and received like any other value.
			get => _id;
			set => _id = value;
		}
		/// <summary> 
		/// OpeningPhaseInboxEnvelopesId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> OpeningPhaseInboxEnvelopesId
		{
			get => _openingPhaseInboxEnvelopesId;
			set => _openingPhaseInboxEnvelopesId = value;
		}

		/// <summary>
		/// Round-trips unknown members from newer senders.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
		#endregion
	}
}
