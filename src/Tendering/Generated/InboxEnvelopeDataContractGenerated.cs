namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelope business object. 
	/// The difference between this class and the child class is that this one should not contain specific code (non generated).
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Local fields

		/// <summary>
		/// With IsRequired set to true, the DataContractSerializer rejects an incoming message that
		/// omits this member, but it still accepts a null value, so callers must not rely on it
		/// being non-null.
		/// </summary>
		private string _replyIdentifier;

		private string _replyAnalysisIdentifier;

		private string _procedureReplyName;

		private string _buyerDossierUniqueIdentifier;

		/// <summary>
		/// Nullable so that an absent total stays distinct from a total of zero; a null here means
		/// no value was sent, not a value of 0.
		/// </summary>
		private System.Nullable<decimal> _totalValue;

		private System.Nullable<System.DateTime> _effectiveOpeningDate;

		/// <summary>
		/// This is a plain long marked required, so a missing value fails deserialization, while a
		/// value left unset on the sending side goes out as 0 and is accepted.
		/// </summary>
		private long _originatorPartyId;

		private long _originatorEnvelopeId;

		/// <summary>
		/// The member name keeps the spelling "Withraw" because it is also the wire element name;
		/// renaming the property changes the contract for every client.
		/// </summary>
		private System.Nullable<long> _withrawEnvelopeId;

		/// <summary>
		/// Reference type with IsRequired false: when the element is absent the property stays null
		/// rather than holding an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _previousReceiptsIds;

		/// <summary>
		/// A non-nullable DateTime marked required; if the sender never sets it, it serializes as
		/// DateTime.MinValue and passes the required check.
		/// </summary>
		private System.DateTime _arrivalDatetime;

		private System.Nullable<System.DateTime> _withrawDatetime;

		private System.Nullable<int> _arrivalOrder;

		/// <summary>
		/// Required enum-typed contract; a value not declared in that enum's contract fails
		/// deserialization instead of being carried through.
		/// </summary>
		private InboxEnvelopeArrivalSituationDataContract _arrivalSituation;

		private InboxEnvelopeAcceptanceStateDataContract _acceptanceState;

		/// <summary>
		/// Optional opening state; null means not sent, which keeps it distinct from the first
		/// declared enum value, the default of the non-nullable form.
		/// </summary>
		private System.Nullable<InboxEnvelopeOpeningStateDataContract> _openingState;

		private bool _isIndivisible;

		/// <summary>
		/// Create/update change lists are optional, so each of these collection members may arrive
		/// as null and must be null-checked before use.
		/// </summary>
		private InboxEnvelopeLotCUDListDataContract _lots;

		private LotCUDListDataContract _replyAnalysisLots;

		private InboxEnvelopeNonComplianceCUDListDataContract _nonCompliances;

		private InboxEnvelopeActionCUDListDataContract _actionsLog;

		private InboxEnvelopeNoteCUDListDataContract _notes;

		/// <summary>
		/// Required booleans always serialize; false cannot be told apart from "not set by the
		/// sender".
		/// </summary>
		private bool _isSelected;

		private bool _requiresAction;

		private System.Nullable<long> _receiptId;

		private string _partyName;

		private InboxEnvelopeDocumentCUDListDataContract _parsedDocuments;

		private System.Nullable<int> _envelopeIndex;

		private System.Nullable<SubmissionTypeDataContract> _submissionType;

		/// <summary>
		/// Required, so older senders that do not emit this element are rejected rather than
		/// defaulted to false.
		/// </summary>
		private bool _invalidatedByAmendment;

		private System.Nullable<decimal> _replyAnalysisTotalValue;

		private System.Nullable<AssessmentStateDataContract> _assessmentState;

		/// <summary>
		/// Counts are nullable so that "not computed" (null) stays distinct from zero items.
		/// </summary>
		private System.Nullable<int> _noteCount;

		private System.Nullable<int> _nonConformityCount;

		/// <summary>
		/// The key of the entity, required on the wire; 0 is what an unset value serializes as.
		/// </summary>
		private long _id;

		private System.Nullable<long> _openingPhaseInboxEnvelopesId;

		/// <summary>
		/// NonSerialized keeps unknown-member data out of binary serialization; it only round-trips
		/// through the data contract path via IExtensibleDataObject.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors

		#endregion

		#region Data Members

		/// <summary>
		/// Gets or sets the ReplyIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the ReplyAnalysisIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the ProcedureReplyName.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the BuyerDossierUniqueIdentifier.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the TotalValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the EffectiveOpeningDate.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the OriginatorPartyId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the OriginatorEnvelopeId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the WithrawEnvelopeId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the PreviousReceiptsIds.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the ArrivalDatetime.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the WithrawDatetime.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the ArrivalOrder.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the ArrivalSituation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the AcceptanceState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the OpeningState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the IsIndivisible.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the Lots.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the ReplyAnalysisLots.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the NonCompliances.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the ActionsLog.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the Notes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the IsSelected.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the RequiresAction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the ReceiptId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the PartyName.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the ParsedDocuments.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the EnvelopeIndex.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the SubmissionType.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<SubmissionTypeDataContract> SubmissionType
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

		/// <summary>
		/// Gets or sets the InvalidatedByAmendment.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the ReplyAnalysisTotalValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the AssessmentState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the NoteCount.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the NonConformityCount.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Gets or sets the OpeningPhaseInboxEnvelopesId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the ExtensionData object holding data that roundtrips outside the scope of the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// The serializer fills this with elements it does not recognise and writes them back
			// on output, so newer clients' members survive a pass through this version; replacing
			// or clearing it drops them.
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		#endregion
	}
}
