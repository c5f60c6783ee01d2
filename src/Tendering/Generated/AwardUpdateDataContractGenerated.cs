/*
 * Carries the state of an award record across a WCF service boundary as a data contract. Every
 * public property is a plain get/set over its own private field, with no validation or side
 * effects. Properties marked IsRequired = true must have an element in incoming XML, or
 * DataContractSerializer rejects the message; the others keep null, false or 0 when their element
 * is absent. ExtensionData holds elements this type does not recognise so they survive a
 * read-modify-write round trip. AwardUpdateDataContract derives from this class and gives it the
 * wire name "AwardUpdate".
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class AwardUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The backing fields carry no attributes; serialization reads and writes them through the
		/// properties below. No DataMember sets Order, so DataContractSerializer writes base-type
		/// members first and then these in alphabetical order. Reordering the declarations here
		/// therefore does not change the XML.
		/// </summary>
		private bool _underCreationProcess;
		private bool _underConfirmProcess;
		private string _buyerDossierUniqueIdentifier;
		private string _requestUniqueIdentifier;
		private string _comparativeAnalysisUniqueIdentifier;
		private string _evaluationSheetUniqueIdentifier;
		private string _buyerCatalogUniqueIdentifier;
		private bool _createdFromComparativeMap;
		private bool _generateBuyerCatalog;
		private AwardStateDataContract? _baseState;
		private AwardTypeDataContract? _awardType;
		private string _preliminarReportUri;
		private string _finalReportUri;
		/// <summary>
		/// The DateTime?, bool? and long? fields are Nullable&lt;T&gt; value types. When their
		/// element is absent they stay null, which is distinct from a default date, false or 0.
		/// </summary>
		private DateTime? _preliminarReportObjectionsDueDate;
		private DateTime? _preliminarReportSubmissionDate;
		private bool? _preliminarReportGeneratedFromTemplate;
		private bool? _finalReportGeneratedFromTemplate;
		private bool? _internalReportGeneratedFromTemplate;
		private long? _preliminarReportFinalDocumentId;
		private long? _finalReportDocumentId;
		private long? _internalReportDocumentId;
		private long? _submissionUserId;
		/// <summary>
		/// Collection fields hold references that stay null when their element is absent, because
		/// DataContractSerializer runs no constructors or field initializers when it creates the
		/// object.
		/// </summary>
		private AggregationListDataContract _qualifiedPartiesIds;
		private AggregationListDataContract _lotAnalysisIds;
		private AwardSupplierReportCUDListDataContract _supplierReports;
		private PartyReferenceCUDListDataContract _participants;
		private long? _objectionsMsgBoxId;
		private string _procedureReference;
		private string _procedureName;
		private string _adjudicatorName;
		private string _adjudicatorAddress;
		/// <summary>
		/// Non-nullable flags whose properties are required, so a message without them is rejected
		/// instead of reading as false.
		/// </summary>
		private bool _hasRejecteds;
		private bool _hasAcepteds;
		/// <summary>
		/// System.Nullable&lt;System.DateTime&gt; is the same type as the DateTime? used above; the
		/// spelling makes no difference to serialization.
		/// </summary>
		private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		private System.Nullable<System.DateTime> _openingRepliesDate;
		private bool? _allowToEditProcurementContract;
		private DateTime? _confirmationDate;
		private DateTime? _lastUpdate;
		private AggregationListDataContract _attachmentsIds;
		private string _awardInternalComments;
		private DateTime? _awardCreationFaultDate;
		/// <summary>
		/// Written with its full global:: path because its namespace is not among this file's using
		/// directives.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
		private bool? _performedLottery;
		private AggregationListDataContract _excludedLotteryPartiesIds;
		private PreliminaryReportCUDListDataContract _preliminaryReports;
		private InternalReportCUDListDataContract _internalReports;
		private FinalReportCUDListDataContract _finalReports;
		private bool? _contractsAreLegallyBinding;
		private bool? _uniqueContractBySupplier;
		private bool? _contractsAreEditableAfterApproval;
		private bool _integrateInternational;
		private System.Nullable<bool> _terminationDynamicPurchasingSystem;
		private System.Nullable<bool> _isExternallyIntegrated;
		private CountryOfOrigiOfTheProductOrServiceDataContract _countryOfOrigiOfTheProductOrService;
		private System.String _countryWithNonCommunityOrigin;

		/// <summary>
		/// System.String, System.Int64 and System.Int32 are the same types as string, long and int.
		/// </summary>
		private System.String _integrationErrors;

		private System.Int64 _id;

		private System.String _pPI;

		private System.String _reference;

		private System.String _profileDocUniqueName;

		private System.String _state;

		private System.String _stateLabel;

		private System.String _serialNumber;

		private System.Nullable<System.DateTime> _documentDateTime;

		private System.String _uniqueIdentifier;

		private System.Int32 _versionNumber;

		/// <summary>
		/// NonSerialized only excludes this field from [Serializable]-based formatters.
		/// DataContractSerializer skips it too, since it has no DataMember, and reaches the
		/// extension data through the ExtensionData property instead.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired = true, an incoming message without this element fails deserialization
		/// with a SerializationException, so false must be sent explicitly. UnderConfirmProcess
		/// below follows the same rule.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool UnderCreationProcess
		{
			get
			{
				return _underCreationProcess;
			}
			set
			{
				// Setters assign without validation or change notification, here and throughout
				// the class.
				_underCreationProcess = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool UnderConfirmProcess
		{
			get
			{
				return _underConfirmProcess;
			}
			set
			{
				_underConfirmProcess = value;
			}
		}

		/// <summary>
		/// Required string: the element must be present on the wire, but the attribute does not
		/// check its content, so an empty string is accepted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		/// Optional: an absent element leaves the property null. The other identifier strings that
		/// follow behave the same way.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ComparativeAnalysisUniqueIdentifier
		{
			get
			{
				return _comparativeAnalysisUniqueIdentifier;
			}
			set
			{
				_comparativeAnalysisUniqueIdentifier = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string EvaluationSheetUniqueIdentifier
		{
			get
			{
				return _evaluationSheetUniqueIdentifier;
			}
			set
			{
				_evaluationSheetUniqueIdentifier = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string BuyerCatalogUniqueIdentifier
		{
			get
			{
				return _buyerCatalogUniqueIdentifier;
			}
			set
			{
				_buyerCatalogUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// CreatedFromComparativeMap and GenerateBuyerCatalog are required booleans under the same
		/// rule as UnderCreationProcess.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool CreatedFromComparativeMap
		{
			get
			{
				return _createdFromComparativeMap;
			}
			set
			{
				_createdFromComparativeMap = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool GenerateBuyerCatalog
		{
			get
			{
				return _generateBuyerCatalog;
			}
			set
			{
				_generateBuyerCatalog = value;
			}
		}

		/// <summary>
		/// Optional nullable member: it is null when the sender supplies no value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AwardStateDataContract? BaseState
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AwardTypeDataContract? AwardType
		{
			get
			{
				return _awardType;
			}
			set
			{
				_awardType = value;
			}
		}

		/// <summary>
		/// Held as a plain string, as is FinalReportUri; nothing here checks that either parses as
		/// a URI.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string PreliminarReportUri
		{
			get
			{
				return _preliminarReportUri;
			}
			set
			{
				_preliminarReportUri = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string FinalReportUri
		{
			get
			{
				return _finalReportUri;
			}
			set
			{
				_finalReportUri = value;
			}
		}

		/// <summary>
		/// Optional date. DataContractSerializer writes a DateTime with an offset that follows its
		/// Kind: for example, a UTC value ends in Z and an unspecified one carries no offset.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime? PreliminarReportObjectionsDueDate
		{
			get
			{
				return _preliminarReportObjectionsDueDate;
			}
			set
			{
				_preliminarReportObjectionsDueDate = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime? PreliminarReportSubmissionDate
		{
			get
			{
				return _preliminarReportSubmissionDate;
			}
			set
			{
				_preliminarReportSubmissionDate = value;
			}
		}

		/// <summary>
		/// Tri-state flag, as are the two that follow. With a null value,
		/// PreliminarReportGeneratedFromTemplate == true is false while
		/// PreliminarReportGeneratedFromTemplate != false is true, so null must be handled
		/// explicitly.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? PreliminarReportGeneratedFromTemplate
		{
			get
			{
				return _preliminarReportGeneratedFromTemplate;
			}
			set
			{
				_preliminarReportGeneratedFromTemplate = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? FinalReportGeneratedFromTemplate
		{
			get
			{
				return _finalReportGeneratedFromTemplate;
			}
			set
			{
				_finalReportGeneratedFromTemplate = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? InternalReportGeneratedFromTemplate
		{
			get
			{
				return _internalReportGeneratedFromTemplate;
			}
			set
			{
				_internalReportGeneratedFromTemplate = value;
			}
		}

		/// <summary>
		/// Document ids are optional; null means no document id was sent, which is not the same as
		/// 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long? PreliminarReportFinalDocumentId
		{
			get
			{
				return _preliminarReportFinalDocumentId;
			}
			set
			{
				_preliminarReportFinalDocumentId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long? FinalReportDocumentId
		{
			get
			{
				return _finalReportDocumentId;
			}
			set
			{
				_finalReportDocumentId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long? InternalReportDocumentId
		{
			get
			{
				return _internalReportDocumentId;
			}
			set
			{
				_internalReportDocumentId = value;
			}
		}

		/// <summary>
		/// Optional id that is null when absent; the setter accepts any value, including 0 or
		/// negative numbers.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long? SubmissionUserId
		{
			get
			{
				return _submissionUserId;
			}
			set
			{
				_submissionUserId = value;
			}
		}

		/// <summary>
		/// Optional list that stays null when its element is absent, so callers must test for null
		/// before iterating. LotAnalysisIds, AttachmentsIds and ExcludedLotteryPartiesIds behave
		/// the same way.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract QualifiedPartiesIds
		{
			get
			{
				return _qualifiedPartiesIds;
			}
			set
			{
				_qualifiedPartiesIds = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract LotAnalysisIds
		{
			get
			{
				return _lotAnalysisIds;
			}
			set
			{
				_lotAnalysisIds = value;
			}
		}

		/// <summary>
		/// Typed CUD list of supplier reports that is null when absent, like Participants below.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AwardSupplierReportCUDListDataContract SupplierReports
		{
			get
			{
				return _supplierReports;
			}
			set
			{
				_supplierReports = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public PartyReferenceCUDListDataContract Participants
		{
			get
			{
				return _participants;
			}
			set
			{
				_participants = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public long? ObjectionsMsgBoxId
		{
			get
			{
				return _objectionsMsgBoxId;
			}
			set
			{
				_objectionsMsgBoxId = value;
			}
		}

		/// <summary>
		/// The procedure and adjudicator strings are optional and stored as given, with no length
		/// or format check.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ProcedureReference
		{
			get
			{
				return _procedureReference;
			}
			set
			{
				_procedureReference = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string ProcedureName
		{
			get
			{
				return _procedureName;
			}
			set
			{
				_procedureName = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AdjudicatorName
		{
			get
			{
				return _adjudicatorName;
			}
			set
			{
				_adjudicatorName = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AdjudicatorAddress
		{
			get
			{
				return _adjudicatorAddress;
			}
			set
			{
				_adjudicatorAddress = value;
			}
		}

		/// <summary>
		/// Required non-nullable flag, as is HasAcepteds: both elements must be present in every
		/// incoming message.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool HasRejecteds
		{
			get
			{
				return _hasRejecteds;
			}
			set
			{
				_hasRejecteds = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool HasAcepteds
		{
			get
			{
				return _hasAcepteds;
			}
			set
			{
				_hasAcepteds = value;
			}
		}

		/// <summary>
		/// One of three optional dates. No ordering between them is checked here, so a due date
		/// earlier than the publishing date is accepted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> RequestOnlinePublishingDate
		{
			get
			{
				return _requestOnlinePublishingDate;
			}
			set
			{
				_requestOnlinePublishingDate = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> DueDateForReceivingReplies
		{
			get
			{
				return _dueDateForReceivingReplies;
			}
			set
			{
				_dueDateForReceivingReplies = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> OpeningRepliesDate
		{
			get
			{
				return _openingRepliesDate;
			}
			set
			{
				_openingRepliesDate = value;
			}
		}

		/// <summary>
		/// Tri-state flag that is null when its element is absent, which is distinct from false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? AllowToEditProcurementContract
		{
			get
			{
				return _allowToEditProcurementContract;
			}
			set
			{
				_allowToEditProcurementContract = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime? ConfirmationDate
		{
			get
			{
				return _confirmationDate;
			}
			set
			{
				_confirmationDate = value;
			}
		}

		/// <summary>
		/// Setters here only assign, so LastUpdate changes only when a caller sets it; no other
		/// property touches it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime? LastUpdate
		{
			get
			{
				return _lastUpdate;
			}
			set
			{
				_lastUpdate = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds
		{
			get
			{
				return _attachmentsIds;
			}
			set
			{
				_attachmentsIds = value;
			}
		}

		/// <summary>
		/// Free-text comment; no length limit is enforced in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AwardInternalComments
		{
			get
			{
				return _awardInternalComments;
			}
			set
			{
				_awardInternalComments = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime? AwardCreationFaultDate
		{
			get
			{
				return _awardCreationFaultDate;
			}
			set
			{
				_awardCreationFaultDate = value;
			}
		}

		/// <summary>
		/// Nested data contract from another namespace. It is null when absent, and its members are
		/// serialized under its own contract.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration
		{
			get
			{
				return _sIIFIntegration;
			}
			set
			{
				_sIIFIntegration = value;
			}
		}

		/// <summary>
		/// Tri-state in which null is distinct from false. ExcludedLotteryPartiesIds below is an
		/// independent list, and nothing here requires it to be empty when PerformedLottery is
		/// false.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? PerformedLottery
		{
			get
			{
				return _performedLottery;
			}
			set
			{
				_performedLottery = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ExcludedLotteryPartiesIds
		{
			get
			{
				return _excludedLotteryPartiesIds;
			}
			set
			{
				_excludedLotteryPartiesIds = value;
			}
		}

		/// <summary>
		/// The three report lists below are independent optional CUD lists, each null when absent.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public PreliminaryReportCUDListDataContract PreliminaryReports
		{
			get
			{
				return _preliminaryReports;
			}
			set
			{
				_preliminaryReports = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public InternalReportCUDListDataContract InternalReports
		{
			get
			{
				return _internalReports;
			}
			set
			{
				_internalReports = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public FinalReportCUDListDataContract FinalReports
		{
			get
			{
				return _finalReports;
			}
			set
			{
				_finalReports = value;
			}
		}

		/// <summary>
		/// Three optional tri-state flags, each null when its element is absent.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? ContractsAreLegallyBinding
		{
			get
			{
				return _contractsAreLegallyBinding;
			}
			set
			{
				_contractsAreLegallyBinding = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? UniqueContractBySupplier
		{
			get
			{
				return _uniqueContractBySupplier;
			}
			set
			{
				_uniqueContractBySupplier = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public bool? ContractsAreEditableAfterApproval
		{
			get
			{
				return _contractsAreEditableAfterApproval;
			}
			set
			{
				_contractsAreEditableAfterApproval = value;
			}
		}

		/// <summary>
		/// Required non-nullable flag that must be present in every incoming message.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool IntegrateInternational
		{
			get
			{
				return _integrateInternational;
			}
			set
			{
				_integrateInternational = value;
			}
		}

		/// <summary>
		/// System.Nullable&lt;bool&gt; is the same type as bool?.
		/// TerminationDynamicPurchasingSystem and IsExternallyIntegrated are both optional
		/// tri-states.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> TerminationDynamicPurchasingSystem
		{
			get
			{
				return _terminationDynamicPurchasingSystem;
			}
			set
			{
				_terminationDynamicPurchasingSystem = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> IsExternallyIntegrated
		{
			get
			{
				return _isExternallyIntegrated;
			}
			set
			{
				_isExternallyIntegrated = value;
			}
		}

		/// <summary>
		/// Required: deserialization fails if this element is missing, unlike the optional
		/// CountryWithNonCommunityOrigin that follows.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public CountryOfOrigiOfTheProductOrServiceDataContract CountryOfOrigiOfTheProductOrService
		{
			get
			{
				return _countryOfOrigiOfTheProductOrService;
			}
			set
			{
				_countryOfOrigiOfTheProductOrService = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String CountryWithNonCommunityOrigin
		{
			get
			{
				return _countryWithNonCommunityOrigin;
			}
			set
			{
				_countryWithNonCommunityOrigin = value;
			}
		}

		/// <summary>
		/// Plain optional string, stored as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String IntegrationErrors
		{
			get
			{
				return _integrationErrors;
			}
			set
			{
				_integrationErrors = value;
			}
		}

		/// <summary>
		/// Required non-nullable id: the element must be present, and the setter accepts any value,
		/// including 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.Int64 Id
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String PPI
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String Reference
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
		/// Required string, like State and UniqueIdentifier below; the element must be present in
		/// every incoming message.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String ProfileDocUniqueName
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String State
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

		/// <summary>
		/// Optional and independent of State; nothing here keeps the two in step.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String StateLabel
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.String SerialNumber
		{
			get
			{
				return _serialNumber;
			}
			set
			{
				_serialNumber = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<System.DateTime> DocumentDateTime
		{
			get
			{
				return _documentDateTime;
			}
			set
			{
				_documentDateTime = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.String UniqueIdentifier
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
		/// Required int that must be present; the setter stores any value without comparing it with
		/// the previous one.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.Int32 VersionNumber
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
		/// Not a data member. DataContractSerializer stores unrecognised elements here on read and
		/// writes them back on write, so content from a sender with more members survives a round
		/// trip through this object.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
