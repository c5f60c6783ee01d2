/*
 * Describes one row returned by the opportunity-dossier workspace search, as an
 * EntityDataContract-derived DataContract in the Tendering namespace. Members hold values exactly
 * as set, with nothing computed. Unlike the query parameters, almost every member is required. The
 * only optional ones are ReplySubmissionDeadline, PublishDate and OpportunityDossierVersionEvent,
 * which are also the only nullable ones. The state appears as both a string and an
 * OpportunityDossierStateDataContract, for the current state and for its override, and nothing
 * here keeps either pair consistent.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public partial class OpportunityDossierWorkspaceSearchQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Backing fields. Until set, value-type fields default to false, zero or
		/// DateTime.MinValue, and reference fields to null.
		/// </summary>
		private bool _starred;
		private int _interestState;
		private string _reference;
		/// <summary>
		/// State and BaseState are stored separately, so changing one leaves the other as it was.
		/// </summary>
		private string _state;
		private OpportunityDossierStateDataContract _baseState;
		/// <summary>
		/// This override pair mirrors State/BaseState. ManualStateOverride is a separate flag and
		/// is not derived from whether the overrides are set.
		/// </summary>
		private string _stateOverride;
		private OpportunityDossierStateDataContract _baseStateOverride;
		private bool _manualStateOverride;
		private string _procedureProfileName;
		private string _countryCode;
		private string _province;
		private string _buyerCompanyName;
		private int _repliesCount;
		private int _submittedRepliesCount;
		private string _name;
		private DateTime? _replySubmissionDeadline;
		private DateTime? _publishDate;
		private bool _isNew;
		private bool _isChanged;
		/// <summary>
		/// Id is a non-nullable long, so an unset row serializes with zero.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		/// <summary>
		/// Non-nullable DateTime: an unset value is DateTime.MinValue, not absent.
		/// </summary>
		private DateTime _createDate;
		private int? _opportunityDossierVersionEvent;
		private string _buyerCompanyCode;
		private string _contractNoticeUniqueIdentifier;
		private bool _hasAmendment;
		private string _stateLabel;
		private string _catalogName;
		private int _catalogVersion;
		private string _profileDocUniqueName;
		private string _pPI;
		private bool _buyerIsActive;
		private bool _canUnConfirmInterest;

		/// <summary>
		/// Kept out of the output of [Serializable]-style formatters. The DataContractSerializer
		/// fills and reads it through ExtensionData instead.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: deserialization throws if the element is missing. Because EmitDefaultValue is
		/// left true, false and zero are still written, so the check passes on round-trip.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool Starred
		{
			get
			{
				return _starred;
			}
			set
			{
				_starred = value;
			}
		}

		/// <summary>
		/// InterestState is a plain int rather than an enum, so any integer round-trips without a
		/// check.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int InterestState
		{
			get
			{
				return _interestState;
			}
			set
			{
				_interestState = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}

		/// <summary>
		/// Required string: the element must be present, but a null value is emitted as nil and
		/// accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		[DataMember(IsRequired = true)]
		public OpportunityDossierStateDataContract BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string StateOverride
		{
			get
			{
				return _stateOverride;
			}
			set
			{
				_stateOverride = value;
			}
		}

		[DataMember(IsRequired = true)]
		public OpportunityDossierStateDataContract BaseStateOverride
		{
			get
			{
				return _baseStateOverride;
			}
			set
			{
				_baseStateOverride = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool ManualStateOverride
		{
			get
			{
				return _manualStateOverride;
			}
			set
			{
				_manualStateOverride = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string ProcedureProfileName
		{
			get
			{
				return _procedureProfileName;
			}
			set
			{
				_procedureProfileName = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string CountryCode
		{
			get
			{
				return _countryCode;
			}
			set
			{
				_countryCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Province
		{
			get
			{
				return _province;
			}
			set
			{
				_province = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BuyerCompanyName
		{
			get
			{
				return _buyerCompanyName;
			}
			set
			{
				_buyerCompanyName = value;
			}
		}

		/// <summary>
		/// Stored apart from SubmittedRepliesCount; neither setter reads the other.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int RepliesCount
		{
			get
			{
				return _repliesCount;
			}
			set
			{
				_repliesCount = value;
			}
		}

		[DataMember(IsRequired = true)]
		public int SubmittedRepliesCount
		{
			get
			{
				return _submittedRepliesCount;
			}
			set
			{
				_submittedRepliesCount = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Optional and nullable: an absent element and an explicit null both leave no deadline.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? ReplySubmissionDeadline
		{
			get
			{
				return _replySubmissionDeadline;
			}
			set
			{
				_replySubmissionDeadline = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? PublishDate
		{
			get
			{
				return _publishDate;
			}
			set
			{
				_publishDate = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool IsNew
		{
			get
			{
				return _isNew;
			}
			set
			{
				_isNew = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool IsChanged
		{
			get
			{
				return _isChanged;
			}
			set
			{
				_isChanged = value;
			}
		}

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Required and non-nullable, so a missing element fails deserialization rather than
		/// defaulting.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}

		/// <summary>
		/// Optional nullable int; null when the element is omitted.
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? OpportunityDossierVersionEvent
		{
			get
			{
				return _opportunityDossierVersionEvent;
			}
			set
			{
				_opportunityDossierVersionEvent = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BuyerCompanyCode
		{
			get
			{
				return _buyerCompanyCode;
			}
			set
			{
				_buyerCompanyCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string ContractNoticeUniqueIdentifier
		{
			get
			{
				return _contractNoticeUniqueIdentifier;
			}
			set
			{
				_contractNoticeUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool HasAmendment
		{
			get
			{
				return _hasAmendment;
			}
			set
			{
				_hasAmendment = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string StateLabel
		{
			get
			{
				return _stateLabel;
			}
			set
			{
				_stateLabel = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string CatalogName
		{
			get
			{
				return _catalogName;
			}
			set
			{
				_catalogName = value;
			}
		}

		/// <summary>
		/// Paired with CatalogName but typed as int, so an unset version reads as zero.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int CatalogVersion
		{
			get
			{
				return _catalogVersion;
			}
			set
			{
				_catalogVersion = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string ProfileDocUniqueName
		{
			get
			{
				return _profileDocUniqueName;
			}
			set
			{
				_profileDocUniqueName = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool BuyerIsActive
		{
			get
			{
				return _buyerIsActive;
			}
			set
			{
				_buyerIsActive = value;
			}
		}

		[DataMember(IsRequired = true)]
		public bool CanUnConfirmInterest
		{
			get
			{
				return _canUnConfirmInterest;
			}
			set
			{
				_canUnConfirmInterest = value;
			}
		}

		/// <summary>
		/// Not a DataMember. Through IExtensibleDataObject the serializer keeps unknown elements
		/// here and writes them back when the object is re-serialized.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
