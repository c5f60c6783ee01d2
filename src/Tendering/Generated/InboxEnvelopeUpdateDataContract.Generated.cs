/*
 * Represents the full editable state of one inbox envelope as a DataContractSerializer contract;
 * InboxEnvelopeUpdateDataContract derives from it and supplies the wire name InboxEnvelopeUpdate.
 * Identity, arrival, withdrawal, opening and assessment values sit beside six child lists held as
 * CUD list contracts, plus the AggregationListDataContract PreviousReceiptsIds. Every property
 * just reads or writes its backing field and none derives from another, so NoteCount and
 * NonConformityCount are not kept in step with Notes or NonCompliances here. Unknown elements from
 * a newer sender survive a round trip through ExtensionData.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public partial class InboxEnvelopeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Kept out of binary serialization by [NonSerialized]; only ExtensionData exposes it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private string _replyIdentifier;
		
		private string _replyAnalysisIdentifier;
		
		private string _procedureReplyName;
		
		private string _buyerDossierUniqueIdentifier;
		
		private Nullable<decimal> _totalValue;
		
		private Nullable<System.DateTime> _effectiveOpeningDate;
		
		private long _originatorPartyId;
		
		private long _originatorEnvelopeId;
		
		private Nullable<long> _withrawEnvelopeId;
		
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _previousReceiptsIds;
		
		private System.DateTime _arrivalDatetime;
		
		private Nullable<System.DateTime> _withrawDatetime;
		
		private Nullable<int> _arrivalOrder;
		
		private InboxEnvelopeArrivalSituationDataContract _arrivalSituation;
		
		private InboxEnvelopeAcceptanceStateDataContract _acceptanceState;
		
		private Nullable<InboxEnvelopeOpeningStateDataContract> _openingState;
		
		private bool _isIndivisible;
		
		private InboxEnvelopeLotCUDListDataContract _lots;
		
		private LotCUDListDataContract _replyAnalysisLots;
		
		private InboxEnvelopeNonComplianceCUDListDataContract _nonCompliances;
		
		private InboxEnvelopeActionCUDListDataContract _actionsLog;
		
		private InboxEnvelopeNoteCUDListDataContract _notes;
		
		private bool _isSelected;
		
		private bool _requiresAction;
		
		private Nullable<long> _receiptId;
		
		private string _partyName;
		
		private InboxEnvelopeDocumentCUDListDataContract _parsedDocuments;
		
		private Nullable<int> _envelopeIndex;
		
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
		
		private bool _invalidatedByAmendment;
		
		private Nullable<decimal> _replyAnalysisTotalValue;
		
		private Nullable<AssessmentStateDataContract> _assessmentState;
		
		private Nullable<int> _noteCount;
		
		private Nullable<int> _nonConformityCount;
		
		private long _id;
		
		private Nullable<long> _openingPhaseInboxEnvelopesId;
		
		private int _versionNumber;
		
		/// <summary>
		/// Members are written after any base contract members, alphabetically rather than in
		/// declaration order, so AcceptanceState comes first and WithrawEnvelopeId last; a new
		/// property lands by its name, not by its position in this file.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ReplyIdentifier
		{
			get
			{
				return _replyIdentifier;
			}
			set
			{
				_replyIdentifier = value;
			}
		}
		
		/// <summary>
		/// Optional, unlike ReplyIdentifier: a missing element leaves null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string ReplyAnalysisIdentifier
		{
			get
			{
				return _replyAnalysisIdentifier;
			}
			set
			{
				_replyAnalysisIdentifier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ProcedureReplyName
		{
			get
			{
				return _procedureReplyName;
			}
			set
			{
				_procedureReplyName = value;
			}
		}
		
		/// <summary>
		/// Required here, as it is in
		/// InboxEnvelopeWidgetSearchQueryParametersDataContractGenerated.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier
		{
			get
			{
				return _buyerDossierUniqueIdentifier;
			}
			set
			{
				_buyerDossierUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Nullable decimal, so an omitted total reads null, which is distinct from a sent 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> TotalValue
		{
			get
			{
				return _totalValue;
			}
			set
			{
				_totalValue = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> EffectiveOpeningDate
		{
			get
			{
				return _effectiveOpeningDate;
			}
			set
			{
				_effectiveOpeningDate = value;
			}
		}
		
		/// <summary>
		/// Required non-nullable long; an instance that was never assigned sends 0, as do
		/// OriginatorEnvelopeId and Id.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long OriginatorPartyId
		{
			get
			{
				return _originatorPartyId;
			}
			set
			{
				_originatorPartyId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long OriginatorEnvelopeId
		{
			get
			{
				return _originatorEnvelopeId;
			}
			set
			{
				_originatorEnvelopeId = value;
			}
		}
		
		/// <summary>
		/// WithrawEnvelopeId and WithrawDatetime are separate optional nullables; nothing here
		/// requires them to be set together.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> WithrawEnvelopeId
		{
			get
			{
				return _withrawEnvelopeId;
			}
			set
			{
				_withrawEnvelopeId = value;
			}
		}
		
		/// <summary>
		/// Optional reference member: it reads null when the element is missing, so check it before
		/// reading.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PreviousReceiptsIds
		{
			get
			{
				return _previousReceiptsIds;
			}
			set
			{
				_previousReceiptsIds = value;
			}
		}
		
		/// <summary>
		/// Named ArrivalDatetime with a lowercase t, whereas the search result contracts use
		/// ArrivalDateTime; XML element names are case-sensitive, so the two are different
		/// elements. Required, so an unset value sends DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.DateTime ArrivalDatetime
		{
			get
			{
				return _arrivalDatetime;
			}
			set
			{
				_arrivalDatetime = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> WithrawDatetime
		{
			get
			{
				return _withrawDatetime;
			}
			set
			{
				_withrawDatetime = value;
			}
		}
		
		/// <summary>
		/// Nullable and optional here, while the search result contracts make ArrivalOrder a
		/// required int.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> ArrivalOrder
		{
			get
			{
				return _arrivalOrder;
			}
			set
			{
				_arrivalOrder = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public InboxEnvelopeArrivalSituationDataContract ArrivalSituation
		{
			get
			{
				return _arrivalSituation;
			}
			set
			{
				_arrivalSituation = value;
			}
		}
		
		/// <summary>
		/// A value type (it appears inside Nullable elsewhere) that is required and not nullable
		/// here, so an unassigned instance sends its default value.
		/// </summary>
		[DataMember(IsRequired=true)]
		public InboxEnvelopeAcceptanceStateDataContract AcceptanceState
		{
			get
			{
				return _acceptanceState;
			}
			set
			{
				_acceptanceState = value;
			}
		}
		
		/// <summary>
		/// OpeningState, unlike AcceptanceState, is optional and may be null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<InboxEnvelopeOpeningStateDataContract> OpeningState
		{
			get
			{
				return _openingState;
			}
			set
			{
				_openingState = value;
			}
		}
		
		/// <summary>
		/// Required bool, sent as false when never set; IsSelected, RequiresAction and
		/// InvalidatedByAmendment follow the same rule.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsIndivisible
		{
			get
			{
				return _isIndivisible;
			}
			set
			{
				_isIndivisible = value;
			}
		}
		
		/// <summary>
		/// Lots, ReplyAnalysisLots, NonCompliances, ActionsLog, Notes and ParsedDocuments are
		/// optional reference members; each reads null when its element is missing, so iterate only
		/// after a null check.
		/// </summary>
		[DataMember(IsRequired=false)]
		public InboxEnvelopeLotCUDListDataContract Lots
		{
			get
			{
				return _lots;
			}
			set
			{
				_lots = value;
			}
		}
		
		/// <summary>
		/// Uses LotCUDListDataContract rather than the InboxEnvelope-prefixed list type of Lots, so
		/// the two lists are of different types.
		/// </summary>
		[DataMember(IsRequired=false)]
		public LotCUDListDataContract ReplyAnalysisLots
		{
			get
			{
				return _replyAnalysisLots;
			}
			set
			{
				_replyAnalysisLots = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public InboxEnvelopeNonComplianceCUDListDataContract NonCompliances
		{
			get
			{
				return _nonCompliances;
			}
			set
			{
				_nonCompliances = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public InboxEnvelopeActionCUDListDataContract ActionsLog
		{
			get
			{
				return _actionsLog;
			}
			set
			{
				_actionsLog = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public InboxEnvelopeNoteCUDListDataContract Notes
		{
			get
			{
				return _notes;
			}
			set
			{
				_notes = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool RequiresAction
		{
			get
			{
				return _requiresAction;
			}
			set
			{
				_requiresAction = value;
			}
		}
		
		/// <summary>
		/// A single nullable id, stored apart from PreviousReceiptsIds; nothing here links the two.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> ReceiptId
		{
			get
			{
				return _receiptId;
			}
			set
			{
				_receiptId = value;
			}
		}
		
		/// <summary>
		/// Optional string; of the party members, only OriginatorPartyId is required.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string PartyName
		{
			get
			{
				return _partyName;
			}
			set
			{
				_partyName = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public InboxEnvelopeDocumentCUDListDataContract ParsedDocuments
		{
			get
			{
				return _parsedDocuments;
			}
			set
			{
				_parsedDocuments = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<int> EnvelopeIndex
		{
			get
			{
				return _envelopeIndex;
			}
			set
			{
				_envelopeIndex = value;
			}
		}
		
		/// <summary>
		/// Its type comes from the shared common contracts namespace, not from Tendering.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
		{
			get
			{
				return _submissionType;
			}
			set
			{
				_submissionType = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool InvalidatedByAmendment
		{
			get
			{
				return _invalidatedByAmendment;
			}
			set
			{
				_invalidatedByAmendment = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> ReplyAnalysisTotalValue
		{
			get
			{
				return _replyAnalysisTotalValue;
			}
			set
			{
				_replyAnalysisTotalValue = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<AssessmentStateDataContract> AssessmentState
		{
			get
			{
				return _assessmentState;
			}
			set
			{
				_assessmentState = value;
			}
		}
		
		/// <summary>
		/// Nullable, so an omitted count reads null rather than 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> NoteCount
		{
			get
			{
				return _noteCount;
			}
			set
			{
				_noteCount = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<int> NonConformityCount
		{
			get
			{
				return _nonConformityCount;
			}
			set
			{
				_nonConformityCount = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		/// <summary>
		/// Nullable and optional, unlike the required Id above.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> OpeningPhaseInboxEnvelopesId
		{
			get
			{
				return _openingPhaseInboxEnvelopesId;
			}
			set
			{
				_openingPhaseInboxEnvelopesId = value;
			}
		}
		
		/// <summary>
		/// Required int, sent as 0 when never set.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Not a DataMember, so it is never written as an element of its own; its contents are
		/// merged back in through IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
