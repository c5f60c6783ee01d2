/*
 * Holds the data of one procedure request update so that DataContractSerializer can read it from
 * XML and write it back; the class does nothing else. Every property is a plain DataMember backed
 * by its own private field, and no getter or setter validates, converts or links one member to
 * another. Members marked IsRequired must appear in incoming XML or reading fails. Most of the
 * rest are nullable, so a missing element stays null instead of false or zero. Elements the
 * contract does not know are kept in ExtensionData and written out again when the same object is
 * serialized.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic; using System.Linq; using System.Text; using System.Runtime.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// The Namespace string becomes the XML namespace of the root element and of every member
	/// element. A message sent under any other namespace string fails to deserialize, so this value
	/// has to stay the same while existing senders use it. DataContract governs
	/// DataContractSerializer; the separate Serializable attribute serves formatters that copy
	/// private fields directly.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class ProcedureRequestUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Schedule
		/// <summary>
		/// As with every member in this class, the setter keeps the object it is given without
		/// cloning it. Later changes made through another reference to that object show up when
		/// this contract is serialized. Nothing is raised on change and no null check is made.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCUDListDataContract _schedule;
		/// <summary>
		/// Optional: when the Schedule element is missing from incoming XML, the serializer never
		/// calls the setter and the field stays null. On output, null is written as a nil element
		/// because EmitDefaultValue keeps its default of true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCUDListDataContract Schedule
		{
			get
			{ 
			return _schedule; 
			}
			set
			{
				_schedule = value;
			}
		}
		#endregion
		#region BPINItems
		/// <summary>
		/// The global:: prefix makes the type name resolve from the root namespace. A namespace or
		/// type named AlneDex declared inside the Generated namespace therefore cannot capture it.
		/// This member's type comes from the ExternalIntegration namespace, not from Tendering like
		/// Schedule.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems
		{
			get
			{ 
			return _bPINItems; 
			}
			set
			{
				_bPINItems = value;
			}
		}
		#endregion
		#region CopiedFrom
		/// <summary>
		/// Null and empty are different on the wire. Null is written as a nil element and an empty
		/// string as an empty element, and each reads back as it was sent, so code testing only for
		/// null misses the empty case.
		/// </summary>
		private string _copiedFrom;
		[DataMember(IsRequired = false)]
		public string CopiedFrom
		{
			get
			{ 
			return _copiedFrom; 
			}
			set
			{
				_copiedFrom = value;
			}
		}
		#endregion
		#region OriginatorPartyId
		/// <summary>
		/// Required and non-nullable. A message without this element throws SerializationException,
		/// so a 0 here after deserialization means the sender wrote 0 explicitly. An object built
		/// in code holds 0 until the property is assigned, and that 0 is serialized.
		/// </summary>
		private long _originatorPartyId;
		[DataMember(IsRequired = true)]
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
		#endregion
		#region Name
		/// <summary>
		/// No DataMember Name is given, so the property name is also the XML element name. Renaming
		/// the property renames the element, and values from senders still using the old name then
		/// land in ExtensionData instead of here.
		/// </summary>
		private string _name;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region BuyerDossierContractScope
		/// <summary>
		/// The ? lets this member hold null, which is what it keeps when the element is absent.
		/// Code that reads it has to handle null before use.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractScopeDataContract? _buyerDossierContractScope;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.ContractScopeDataContract? BuyerDossierContractScope
		{
			get
			{ 
			return _buyerDossierContractScope; 
			}
			set
			{
				_buyerDossierContractScope = value;
			}
		}
		#endregion
		#region BuyerDossierUniqueIdentifier
		/// <summary>
		/// Stored and returned as an opaque string. Nothing here checks its format, or that it
		/// agrees with CreatedWithoutBuyerDossier or BuyerDossierContractScope.
		/// </summary>
		private string _buyerDossierUniqueIdentifier;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region Description
		/// <summary>
		/// Source order of these regions does not affect the wire. With no Order on any DataMember,
		/// the serializer writes this class's members in alphabetical order, after members of any
		/// base data contract. It also expects that order when reading, so an element sent out of
		/// order is not matched to its property.
		/// </summary>
		private string _description;
		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{ 
			return _description; 
			}
			set
			{
				_description = value;
			}
		}
		#endregion
		#region ExternalReferences
		private string _externalReferences;
		[DataMember(IsRequired = false)]
		public string ExternalReferences
		{
			get
			{ 
			return _externalReferences; 
			}
			set
			{
				_externalReferences = value;
			}
		}
		#endregion
		#region Market
		/// <summary>
		/// Required only means the element must be present: a nil element still satisfies it and
		/// leaves Market null. Code that needs a non-empty value has to check for null and empty
		/// itself.
		/// </summary>
		private string _market;
		[DataMember(IsRequired = true)]
		public string Market
		{
			get
			{ 
			return _market; 
			}
			set
			{
				_market = value;
			}
		}
		#endregion
		#region BaseState
		/// <summary>
		/// Optional and nullable, separate from the required string State further down. Setting one
		/// does not update the other.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract? _baseState;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract? BaseState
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
		#endregion
		#region OperationId
		/// <summary>
		/// Nullable, so a missing element leaves null. With a plain long the same absence would
		/// read as 0, which could not be told apart from an operation id of 0 sent on purpose.
		/// </summary>
		private long? _operationId;
		[DataMember(IsRequired = false)]
		public long? OperationId
		{
			get
			{ 
			return _operationId; 
			}
			set
			{
				_operationId = value;
			}
		}
		#endregion
		#region OperationName
		/// <summary>
		/// No check ties OperationName to OperationId. Either may arrive without the other, and a
		/// name with a null id is kept as given.
		/// </summary>
		private string _operationName;
		[DataMember(IsRequired = false)]
		public string OperationName
		{
			get
			{ 
			return _operationName; 
			}
			set
			{
				_operationName = value;
			}
		}
		#endregion
		#region CustomerCategoryCode
		private string _customerCategoryCode;
		[DataMember(IsRequired = false)]
		public string CustomerCategoryCode
		{
			get
			{ 
			return _customerCategoryCode; 
			}
			set
			{
				_customerCategoryCode = value;
			}
		}
		#endregion
		#region SubmissionUserId
		/// <summary>
		/// Nullable, unlike the required OriginatorPartyId above. A request can carry no submission
		/// user at all and still deserialize.
		/// </summary>
		private long? _submissionUserId;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region ResponsibleUserCode
		private string _responsibleUserCode;
		[DataMember(IsRequired = false)]
		public string ResponsibleUserCode
		{
			get
			{ 
			return _responsibleUserCode; 
			}
			set
			{
				_responsibleUserCode = value;
			}
		}
		#endregion
		#region PublishReponsibleUserToContractNotice
		/// <summary>
		/// Three states: true, false, or null when the sender left it out. A test written as ==
		/// true treats null like false, while != false treats null like true, so the comparison
		/// decides how an omitted flag behaves.
		/// </summary>
		private bool? _publishReponsibleUserToContractNotice;
		[DataMember(IsRequired = false)]
		public bool? PublishReponsibleUserToContractNotice
		{
			get
			{ 
			return _publishReponsibleUserToContractNotice; 
			}
			set
			{
				_publishReponsibleUserToContractNotice = value;
			}
		}
		#endregion
		#region StartDateTime
		/// <summary>
		/// The serializer records DateTime.Kind. A Utc value is written with a trailing Z and reads
		/// back as Utc. A Local value carries an offset and reads back in the receiver's local
		/// time. An Unspecified value carries no zone. This class does no conversion of its own.
		/// </summary>
		private DateTime? _startDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? StartDateTime
		{
			get
			{ 
			return _startDateTime; 
			}
			set
			{
				_startDateTime = value;
			}
		}
		#endregion
		#region RequestPlatformPublishingDate
		private DateTime? _requestPlatformPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RequestPlatformPublishingDate
		{
			get
			{ 
			return _requestPlatformPublishingDate; 
			}
			set
			{
				_requestPlatformPublishingDate = value;
			}
		}
		#endregion
		#region NationalOfficialPublishingDateBOEBOP
		/// <summary>
		/// Kept apart from NationalOfficialPublishingDate below. Neither is copied into the other,
		/// so the two dates may differ or one may be null while the other is set.
		/// </summary>
		private DateTime? _nationalOfficialPublishingDateBOEBOP;
		[DataMember(IsRequired = false)]
		public DateTime? NationalOfficialPublishingDateBOEBOP
		{
			get
			{ 
			return _nationalOfficialPublishingDateBOEBOP; 
			}
			set
			{
				_nationalOfficialPublishingDateBOEBOP = value;
			}
		}
		#endregion
		#region DeliveryExecutionStartDate
		/// <summary>
		/// Nothing requires this start to come before DeliveryExecutionEndDate. An end earlier than
		/// the start, or an end with no start, is stored exactly as given.
		/// </summary>
		private DateTime? _deliveryExecutionStartDate;
		[DataMember(IsRequired = false)]
		public DateTime? DeliveryExecutionStartDate
		{
			get
			{ 
			return _deliveryExecutionStartDate; 
			}
			set
			{
				_deliveryExecutionStartDate = value;
			}
		}
		#endregion
		#region DeliveryExecutionEndDate
		private DateTime? _deliveryExecutionEndDate;
		[DataMember(IsRequired = false)]
		public DateTime? DeliveryExecutionEndDate
		{
			get
			{ 
			return _deliveryExecutionEndDate; 
			}
			set
			{
				_deliveryExecutionEndDate = value;
			}
		}
		#endregion
		#region OpeningRepliesDate
		private DateTime? _openingRepliesDate;
		[DataMember(IsRequired = false)]
		public DateTime? OpeningRepliesDate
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
		#endregion
		#region ExpectedAwardDate
		private DateTime? _expectedAwardDate;
		[DataMember(IsRequired = false)]
		public DateTime? ExpectedAwardDate
		{
			get
			{ 
			return _expectedAwardDate; 
			}
			set
			{
				_expectedAwardDate = value;
			}
		}
		#endregion
		#region DueDateForReceivingReplies
		/// <summary>
		/// No order is enforced among the reply-related dates, such as this deadline,
		/// OpeningRepliesDate and ExpectedAwardDate. Each is stored on its own and any combination
		/// of nulls is accepted.
		/// </summary>
		private DateTime? _dueDateForReceivingReplies;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingReplies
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
		#endregion
		#region RequestOnlinePublishingDate
		private DateTime? _requestOnlinePublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RequestOnlinePublishingDate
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
		#endregion
		#region NationalOfficialPlatformOriginated
		/// <summary>
		/// Independent of the national notice fields that follow. Setting this flag does not
		/// require NationalOfficialNoticeNumber or NationalOfficialPublishingDate to be filled.
		/// </summary>
		private bool? _nationalOfficialPlatformOriginated;
		[DataMember(IsRequired = false)]
		public bool? NationalOfficialPlatformOriginated
		{
			get
			{ 
			return _nationalOfficialPlatformOriginated; 
			}
			set
			{
				_nationalOfficialPlatformOriginated = value;
			}
		}
		#endregion
		#region CreatedWithoutBuyerDossier
		private bool? _createdWithoutBuyerDossier;
		[DataMember(IsRequired = false)]
		public bool? CreatedWithoutBuyerDossier
		{
			get
			{ 
			return _createdWithoutBuyerDossier; 
			}
			set
			{
				_createdWithoutBuyerDossier = value;
			}
		}
		#endregion
		#region NationalOfficialPublishingDate
		private DateTime? _nationalOfficialPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? NationalOfficialPublishingDate
		{
			get
			{ 
			return _nationalOfficialPublishingDate; 
			}
			set
			{
				_nationalOfficialPublishingDate = value;
			}
		}
		#endregion
		#region NationalOfficialNoticeNumber
		/// <summary>
		/// The notice number is text while the matching year below is an int?, so a number with
		/// leading zeros or letters is kept as written rather than parsed.
		/// </summary>
		private string _nationalOfficialNoticeNumber;
		[DataMember(IsRequired = false)]
		public string NationalOfficialNoticeNumber
		{
			get
			{ 
			return _nationalOfficialNoticeNumber; 
			}
			set
			{
				_nationalOfficialNoticeNumber = value;
			}
		}
		#endregion
		#region NationalOfficialNoticeYear
		/// <summary>
		/// Any int is accepted, including 0 and negatives. A number in the XML that is too large
		/// for int makes deserialization fail instead of being truncated.
		/// </summary>
		private int? _nationalOfficialNoticeYear;
		[DataMember(IsRequired = false)]
		public int? NationalOfficialNoticeYear
		{
			get
			{ 
			return _nationalOfficialNoticeYear; 
			}
			set
			{
				_nationalOfficialNoticeYear = value;
			}
		}
		#endregion
		#region AnnouncementId
		/// <summary>
		/// Nullable long. Absence gives null, and 0 is a distinct, explicitly sent value.
		/// </summary>
		private long? _announcementId;
		[DataMember(IsRequired = false)]
		public long? AnnouncementId
		{
			get
			{ 
			return _announcementId; 
			}
			set
			{
				_announcementId = value;
			}
		}
		#endregion
		#region NationalOfficialNoticePlatform
		private string _nationalOfficialNoticePlatform;
		[DataMember(IsRequired = false)]
		public string NationalOfficialNoticePlatform
		{
			get
			{ 
			return _nationalOfficialNoticePlatform; 
			}
			set
			{
				_nationalOfficialNoticePlatform = value;
			}
		}
		#endregion
		#region InternationalOfficialPublishingDate
		private DateTime? _internationalOfficialPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? InternationalOfficialPublishingDate
		{
			get
			{ 
			return _internationalOfficialPublishingDate; 
			}
			set
			{
				_internationalOfficialPublishingDate = value;
			}
		}
		#endregion
		#region InternationalOfficialNoticeNumber
		/// <summary>
		/// The international notice has a number but no year field of its own here, unlike the
		/// national notice, which pairs NationalOfficialNoticeNumber with
		/// NationalOfficialNoticeYear.
		/// </summary>
		private string _internationalOfficialNoticeNumber;
		[DataMember(IsRequired = false)]
		public string InternationalOfficialNoticeNumber
		{
			get
			{ 
			return _internationalOfficialNoticeNumber; 
			}
			set
			{
				_internationalOfficialNoticeNumber = value;
			}
		}
		#endregion
		#region DueDateForReceivingClarifications
		/// <summary>
		/// These due dates for clarifications, objections and errors-and-omissions are stored
		/// without comparison to each other or to DueDateForReceivingReplies.
		/// </summary>
		private DateTime? _dueDateForReceivingClarifications;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingClarifications
		{
			get
			{ 
			return _dueDateForReceivingClarifications; 
			}
			set
			{
				_dueDateForReceivingClarifications = value;
			}
		}
		#endregion
		#region DueDateForReceivingObjections
		private DateTime? _dueDateForReceivingObjections;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingObjections
		{
			get
			{ 
			return _dueDateForReceivingObjections; 
			}
			set
			{
				_dueDateForReceivingObjections = value;
			}
		}
		#endregion
		#region DueDateForReceivingClarificationsErrorsOmissions
		private DateTime? _dueDateForReceivingClarificationsErrorsOmissions;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingClarificationsErrorsOmissions
		{
			get
			{ 
			return _dueDateForReceivingClarificationsErrorsOmissions; 
			}
			set
			{
				_dueDateForReceivingClarificationsErrorsOmissions = value;
			}
		}
		#endregion
		#region BasePrice
		/// <summary>
		/// decimal keeps its digits exactly, and nothing in this class applies
		/// IntermediumDecimalPlaces or TotalsDecimalPlaces to it. A value of 10.12345 travels as
		/// 10.12345 even when TotalsDecimalPlaces is 2.
		/// </summary>
		private decimal? _basePrice;
		[DataMember(IsRequired = false)]
		public decimal? BasePrice
		{
			get
			{ 
			return _basePrice; 
			}
			set
			{
				_basePrice = value;
			}
		}
		#endregion
		#region BasePriceVAT
		/// <summary>
		/// Not computed from BasePrice here. The two values are set separately and can disagree if
		/// the sender sets them inconsistently.
		/// </summary>
		private decimal? _basePriceVAT;
		[DataMember(IsRequired = false)]
		public decimal? BasePriceVAT
		{
			get
			{ 
			return _basePriceVAT; 
			}
			set
			{
				_basePriceVAT = value;
			}
		}
		#endregion
		#region MinPrice
		/// <summary>
		/// No check that MinPrice is at most BasePrice, or that DefineMinimumPrice is true when
		/// MinPrice is set. A MinPrice of 500 with a BasePrice of 100 is stored as is.
		/// </summary>
		private decimal? _minPrice;
		[DataMember(IsRequired = false)]
		public decimal? MinPrice
		{
			get
			{ 
			return _minPrice; 
			}
			set
			{
				_minPrice = value;
			}
		}
		#endregion
		#region BidMaintenanceTerm
		/// <summary>
		/// The count is held apart from its unit in BidMaintenanceTermType and from
		/// DueDateForBidMaintenanceTerm. None of the three is derived from the others here, so a
		/// term of 90 with a null type is accepted.
		/// </summary>
		private int? _bidMaintenanceTerm;
		[DataMember(IsRequired = false)]
		public int? BidMaintenanceTerm
		{
			get
			{ 
			return _bidMaintenanceTerm; 
			}
			set
			{
				_bidMaintenanceTerm = value;
			}
		}
		#endregion
		#region DueDateForBidMaintenanceTerm
		private DateTime? _dueDateForBidMaintenanceTerm;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForBidMaintenanceTerm
		{
			get
			{ 
			return _dueDateForBidMaintenanceTerm; 
			}
			set
			{
				_dueDateForBidMaintenanceTerm = value;
			}
		}
		#endregion
		#region IntermediumDecimalPlaces
		/// <summary>
		/// short limits the value to -32768..32767. An incoming number outside that range makes
		/// deserialization fail rather than being clamped, and negative values are not rejected.
		/// </summary>
		private short? _intermediumDecimalPlaces;
		[DataMember(IsRequired = false)]
		public short? IntermediumDecimalPlaces
		{
			get
			{ 
			return _intermediumDecimalPlaces; 
			}
			set
			{
				_intermediumDecimalPlaces = value;
			}
		}
		#endregion
		#region TotalsDecimalPlaces
		private short? _totalsDecimalPlaces;
		[DataMember(IsRequired = false)]
		public short? TotalsDecimalPlaces
		{
			get
			{ 
			return _totalsDecimalPlaces; 
			}
			set
			{
				_totalsDecimalPlaces = value;
			}
		}
		#endregion
		#region BidMaintenanceTermType
		/// <summary>
		/// Unlike most member types here, this one is not global::-qualified. It resolves through
		/// the enclosing namespaces and the using directives, so a same-named type added closer in
		/// scope would change which type this field uses.
		/// </summary>
		private DurationTypeLovDataContract? _bidMaintenanceTermType;
		[DataMember(IsRequired = false)]
		public DurationTypeLovDataContract? BidMaintenanceTermType
		{
			get
			{ 
			return _bidMaintenanceTermType; 
			}
			set
			{
				_bidMaintenanceTermType = value;
			}
		}
		#endregion
		#region ProcedureProfileLabel
		private string _procedureProfileLabel;
		[DataMember(IsRequired = false)]
		public string ProcedureProfileLabel
		{
			get
			{ 
			return _procedureProfileLabel; 
			}
			set
			{
				_procedureProfileLabel = value;
			}
		}
		#endregion
		#region DefineLots
		/// <summary>
		/// Nullable flag. The lot-related members that follow are stored whatever its value,
		/// including when it is null or false.
		/// </summary>
		private bool? _defineLots;
		[DataMember(IsRequired = false)]
		public bool? DefineLots
		{
			get
			{ 
			return _defineLots; 
			}
			set
			{
				_defineLots = value;
			}
		}
		#endregion
		#region TendersMayBeSubmitted
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.TendersMayBeSubmittedDataContract? _tendersMayBeSubmitted;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.TendersMayBeSubmittedDataContract? TendersMayBeSubmitted
		{
			get
			{ 
			return _tendersMayBeSubmitted; 
			}
			set
			{
				_tendersMayBeSubmitted = value;
			}
		}
		#endregion
		#region MaximumNumberOfLotsTendersCanSubmitted
		/// <summary>
		/// Stored even when DefineLots is false or null. No relation to DefineLots or to
		/// TendersMayBeSubmitted is checked.
		/// </summary>
		private int? _maximumNumberOfLotsTendersCanSubmitted;
		[DataMember(IsRequired = false)]
		public int? MaximumNumberOfLotsTendersCanSubmitted
		{
			get
			{ 
			return _maximumNumberOfLotsTendersCanSubmitted; 
			}
			set
			{
				_maximumNumberOfLotsTendersCanSubmitted = value;
			}
		}
		#endregion
		#region IsThereMaximumNumberLotsThatAwardedOneTenderer
		/// <summary>
		/// This flag and the count in MaximumNumberLotsThatAwardedOneTenderer are separate fields.
		/// A count can arrive with the flag false, and a null count with the flag true.
		/// </summary>
		private bool? _isThereMaximumNumberLotsThatAwardedOneTenderer;
		[DataMember(IsRequired = false)]
		public bool? IsThereMaximumNumberLotsThatAwardedOneTenderer
		{
			get
			{ 
			return _isThereMaximumNumberLotsThatAwardedOneTenderer; 
			}
			set
			{
				_isThereMaximumNumberLotsThatAwardedOneTenderer = value;
			}
		}
		#endregion
		#region MaximumNumberLotsThatAwardedOneTenderer
		private int? _maximumNumberLotsThatAwardedOneTenderer;
		[DataMember(IsRequired = false)]
		public int? MaximumNumberLotsThatAwardedOneTenderer
		{
			get
			{ 
			return _maximumNumberLotsThatAwardedOneTenderer; 
			}
			set
			{
				_maximumNumberLotsThatAwardedOneTenderer = value;
			}
		}
		#endregion
		#region ReservesRightToAwardConsessionsFollowingLots
		private bool? _reservesRightToAwardConsessionsFollowingLots;
		[DataMember(IsRequired = false)]
		public bool? ReservesRightToAwardConsessionsFollowingLots
		{
			get
			{ 
			return _reservesRightToAwardConsessionsFollowingLots; 
			}
			set
			{
				_reservesRightToAwardConsessionsFollowingLots = value;
			}
		}
		#endregion
		#region LotsRules
		private string _lotsRules;
		[DataMember(IsRequired = false)]
		public string LotsRules
		{
			get
			{ 
			return _lotsRules; 
			}
			set
			{
				_lotsRules = value;
			}
		}
		#endregion
		#region MessageBoxesIds
		/// <summary>
		/// The type comes from the shared SOA library, which the using directives also import; the
		/// global:: form is just fully qualified. Null when the element is absent.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _messageBoxesIds;
		[DataMember(IsRequired = false)]
		public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract MessageBoxesIds
		{
			get
			{ 
			return _messageBoxesIds; 
			}
			set
			{
				_messageBoxesIds = value;
			}
		}
		#endregion
		#region RequestType
		/// <summary>
		/// Required: the element must be present on input or SerializationException is thrown. If
		/// this type is a value type, an object built in code without setting it still serializes
		/// that type's default value.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract _requestType;
		[DataMember(IsRequired = true)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.RequestTypeDataContract RequestType
		{
			get
			{ 
			return _requestType; 
			}
			set
			{
				_requestType = value;
			}
		}
		#endregion
		#region OriginBudgetUniqueIdentifier
		private string _originBudgetUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string OriginBudgetUniqueIdentifier
		{
			get
			{ 
			return _originBudgetUniqueIdentifier; 
			}
			set
			{
				_originBudgetUniqueIdentifier = value;
			}
		}
		#endregion
		#region OriginatedFromBuyerCatalog
		/// <summary>
		/// The origin flag and the catalog id and name below are independent. The id may be set
		/// with the flag false or null, and nothing checks that the name matches the id.
		/// </summary>
		private bool? _originatedFromBuyerCatalog;
		[DataMember(IsRequired = false)]
		public bool? OriginatedFromBuyerCatalog
		{
			get
			{ 
			return _originatedFromBuyerCatalog; 
			}
			set
			{
				_originatedFromBuyerCatalog = value;
			}
		}
		#endregion
		#region OriginBuyerCatalogId
		private long? _originBuyerCatalogId;
		[DataMember(IsRequired = false)]
		public long? OriginBuyerCatalogId
		{
			get
			{ 
			return _originBuyerCatalogId; 
			}
			set
			{
				_originBuyerCatalogId = value;
			}
		}
		#endregion
		#region OriginBuyerCatalogName
		private string _originBuyerCatalogName;
		[DataMember(IsRequired = false)]
		public string OriginBuyerCatalogName
		{
			get
			{ 
			return _originBuyerCatalogName; 
			}
			set
			{
				_originBuyerCatalogName = value;
			}
		}
		#endregion
		#region RequestForFrameworkAgreement
		/// <summary>
		/// Plain bool, so there is no unset state. An object built in code serializes false until
		/// assigned, and incoming XML must contain the element because IsRequired is true.
		/// </summary>
		private bool _requestForFrameworkAgreement;
		[DataMember(IsRequired = true)]
		public bool RequestForFrameworkAgreement
		{
			get
			{ 
			return _requestForFrameworkAgreement; 
			}
			set
			{
				_requestForFrameworkAgreement = value;
			}
		}
		#endregion
		#region AcceptVariantBids
		/// <summary>
		/// This group of Accept and Allow flags is nullable and independent. Combinations such as
		/// OnlineNegotiation true with AllowNegotiation false or null are kept as given, because no
		/// setter looks at another field.
		/// </summary>
		private bool? _acceptVariantBids;
		[DataMember(IsRequired = false)]
		public bool? AcceptVariantBids
		{
			get
			{ 
			return _acceptVariantBids; 
			}
			set
			{
				_acceptVariantBids = value;
			}
		}
		#endregion
		#region AcceptPartialBids
		private bool? _acceptPartialBids;
		[DataMember(IsRequired = false)]
		public bool? AcceptPartialBids
		{
			get
			{ 
			return _acceptPartialBids; 
			}
			set
			{
				_acceptPartialBids = value;
			}
		}
		#endregion
		#region AcceptExtraItems
		private bool? _acceptExtraItems;
		[DataMember(IsRequired = false)]
		public bool? AcceptExtraItems
		{
			get
			{ 
			return _acceptExtraItems; 
			}
			set
			{
				_acceptExtraItems = value;
			}
		}
		#endregion
		#region AcceptAlternativeItems
		private bool? _acceptAlternativeItems;
		[DataMember(IsRequired = false)]
		public bool? AcceptAlternativeItems
		{
			get
			{ 
			return _acceptAlternativeItems; 
			}
			set
			{
				_acceptAlternativeItems = value;
			}
		}
		#endregion
		#region AcceptBundleItems
		private bool? _acceptBundleItems;
		[DataMember(IsRequired = false)]
		public bool? AcceptBundleItems
		{
			get
			{ 
			return _acceptBundleItems; 
			}
			set
			{
				_acceptBundleItems = value;
			}
		}
		#endregion
		#region AcceptSplitItems
		private bool? _acceptSplitItems;
		[DataMember(IsRequired = false)]
		public bool? AcceptSplitItems
		{
			get
			{ 
			return _acceptSplitItems; 
			}
			set
			{
				_acceptSplitItems = value;
			}
		}
		#endregion
		#region AcceptVolumeDiscount
		private bool? _acceptVolumeDiscount;
		[DataMember(IsRequired = false)]
		public bool? AcceptVolumeDiscount
		{
			get
			{ 
			return _acceptVolumeDiscount; 
			}
			set
			{
				_acceptVolumeDiscount = value;
			}
		}
		#endregion
		#region AcceptPartialAwards
		private bool? _acceptPartialAwards;
		[DataMember(IsRequired = false)]
		public bool? AcceptPartialAwards
		{
			get
			{ 
			return _acceptPartialAwards; 
			}
			set
			{
				_acceptPartialAwards = value;
			}
		}
		#endregion
		#region AllowNegotiation
		private bool? _allowNegotiation;
		[DataMember(IsRequired = false)]
		public bool? AllowNegotiation
		{
			get
			{ 
			return _allowNegotiation; 
			}
			set
			{
				_allowNegotiation = value;
			}
		}
		#endregion
		#region OnlineNegotiation
		private bool? _onlineNegotiation;
		[DataMember(IsRequired = false)]
		public bool? OnlineNegotiation
		{
			get
			{ 
			return _onlineNegotiation; 
			}
			set
			{
				_onlineNegotiation = value;
			}
		}
		#endregion
		#region AllowAuction
		private bool? _allowAuction;
		[DataMember(IsRequired = false)]
		public bool? AllowAuction
		{
			get
			{ 
			return _allowAuction; 
			}
			set
			{
				_allowAuction = value;
			}
		}
		#endregion
		#region AllowAuctionInfo
		/// <summary>
		/// Separate from AllowAuction. Either flag can be true while the other is false or null.
		/// </summary>
		private bool? _allowAuctionInfo;
		[DataMember(IsRequired = false)]
		public bool? AllowAuctionInfo
		{
			get
			{ 
			return _allowAuctionInfo; 
			}
			set
			{
				_allowAuctionInfo = value;
			}
		}
		#endregion
		#region ExternalComments
		private string _externalComments;
		[DataMember(IsRequired = false)]
		public string ExternalComments
		{
			get
			{ 
			return _externalComments; 
			}
			set
			{
				_externalComments = value;
			}
		}
		#endregion
		#region IsPublic
		/// <summary>
		/// IsPublic, IsPublicPublicity and PublicScope are three separate nullable flags. None is
		/// computed from another here.
		/// </summary>
		private bool? _isPublic;
		[DataMember(IsRequired = false)]
		public bool? IsPublic
		{
			get
			{ 
			return _isPublic; 
			}
			set
			{
				_isPublic = value;
			}
		}
		#endregion
		#region IsPublicPublicity
		private bool? _isPublicPublicity;
		[DataMember(IsRequired = false)]
		public bool? IsPublicPublicity
		{
			get
			{ 
			return _isPublicPublicity; 
			}
			set
			{
				_isPublicPublicity = value;
			}
		}
		#endregion
		#region ShowAwardDetailsOnPublicSearch
		private bool? _showAwardDetailsOnPublicSearch;
		[DataMember(IsRequired = false)]
		public bool? ShowAwardDetailsOnPublicSearch
		{
			get
			{ 
			return _showAwardDetailsOnPublicSearch; 
			}
			set
			{
				_showAwardDetailsOnPublicSearch = value;
			}
		}
		#endregion
		#region AwardsByArticle
		private bool? _awardsByArticle;
		[DataMember(IsRequired = false)]
		public bool? AwardsByArticle
		{
			get
			{ 
			return _awardsByArticle; 
			}
			set
			{
				_awardsByArticle = value;
			}
		}
		#endregion
		#region PriceBoundariesPerLot
		private bool? _priceBoundariesPerLot;
		[DataMember(IsRequired = false)]
		public bool? PriceBoundariesPerLot
		{
			get
			{ 
			return _priceBoundariesPerLot; 
			}
			set
			{
				_priceBoundariesPerLot = value;
			}
		}
		#endregion
		#region DefineBasePrice
		/// <summary>
		/// Neither define-price flag controls whether BasePrice or MinPrice may hold a value. A
		/// price is stored whether its flag is true, false or null.
		/// </summary>
		private bool? _defineBasePrice;
		[DataMember(IsRequired = false)]
		public bool? DefineBasePrice
		{
			get
			{ 
			return _defineBasePrice; 
			}
			set
			{
				_defineBasePrice = value;
			}
		}
		#endregion
		#region DefineMinimumPrice
		private bool? _defineMinimumPrice;
		[DataMember(IsRequired = false)]
		public bool? DefineMinimumPrice
		{
			get
			{ 
			return _defineMinimumPrice; 
			}
			set
			{
				_defineMinimumPrice = value;
			}
		}
		#endregion
		#region UsePriceListValues
		private bool? _usePriceListValues;
		[DataMember(IsRequired = false)]
		public bool? UsePriceListValues
		{
			get
			{ 
			return _usePriceListValues; 
			}
			set
			{
				_usePriceListValues = value;
			}
		}
		#endregion
		#region PublicScope
		private bool? _publicScope;
		[DataMember(IsRequired = false)]
		public bool? PublicScope
		{
			get
			{ 
			return _publicScope; 
			}
			set
			{
				_publicScope = value;
			}
		}
		#endregion
		#region GenericRequest
		/// <summary>
		/// Required bool like RequestForFrameworkAgreement. A missing element fails
		/// deserialization, and false is an ordinary sent value, not a sign of absence.
		/// </summary>
		private bool _genericRequest;
		[DataMember(IsRequired = true)]
		public bool GenericRequest
		{
			get
			{ 
			return _genericRequest; 
			}
			set
			{
				_genericRequest = value;
			}
		}
		#endregion
		#region Justification
		private string _justification;
		[DataMember(IsRequired = false)]
		public string Justification
		{
			get
			{ 
			return _justification; 
			}
			set
			{
				_justification = value;
			}
		}
		#endregion
		#region ProcedureTypeValidationUniqueName
		/// <summary>
		/// Stored as an opaque string. Nothing here looks the name up or checks it against
		/// RequestType or SubProcedureTypeCode.
		/// </summary>
		private string _procedureTypeValidationUniqueName;
		[DataMember(IsRequired = false)]
		public string ProcedureTypeValidationUniqueName
		{
			get
			{ 
			return _procedureTypeValidationUniqueName; 
			}
			set
			{
				_procedureTypeValidationUniqueName = value;
			}
		}
		#endregion
		#region PaymentMethod
		/// <summary>
		/// The payment and delivery members below are nullable and independent. Null means the
		/// sender left them out, and none is required by another being set.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentMethodsDataContract? _paymentMethod;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentMethodsDataContract? PaymentMethod
		{
			get
			{ 
			return _paymentMethod; 
			}
			set
			{
				_paymentMethod = value;
			}
		}
		#endregion
		#region PaymentTerm
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentTermsDataContract? _paymentTerm;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentTermsDataContract? PaymentTerm
		{
			get
			{ 
			return _paymentTerm; 
			}
			set
			{
				_paymentTerm = value;
			}
		}
		#endregion
		#region DeliveryCondition
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract? _deliveryCondition;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract? DeliveryCondition
		{
			get
			{ 
			return _deliveryCondition; 
			}
			set
			{
				_deliveryCondition = value;
			}
		}
		#endregion
		#region StandardDeliveryOption
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.StandardDeliveryConditionsDataContract? _standardDeliveryOption;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.StandardDeliveryConditionsDataContract? StandardDeliveryOption
		{
			get
			{ 
			return _standardDeliveryOption; 
			}
			set
			{
				_standardDeliveryOption = value;
			}
		}
		#endregion
		#region DeliveryConditionsComments
		private string _deliveryConditionsComments;
		[DataMember(IsRequired = false)]
		public string DeliveryConditionsComments
		{
			get
			{ 
			return _deliveryConditionsComments; 
			}
			set
			{
				_deliveryConditionsComments = value;
			}
		}
		#endregion
		#region IncotermsDeliveryOption
		/// <summary>
		/// A delivery option of this kind can be set together with StandardDeliveryOption or
		/// DeliveryCondition. No member here picks one over another.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract? _incotermsDeliveryOption;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.IncotermsDataContract? IncotermsDeliveryOption
		{
			get
			{ 
			return _incotermsDeliveryOption; 
			}
			set
			{
				_incotermsDeliveryOption = value;
			}
		}
		#endregion
		#region AcceptedBidsFormat
		/// <summary>
		/// The type comes from the common library namespace rather than the Tendering contracts. It
		/// is nullable, so an omitted element stays null.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract? _acceptedBidsFormat;
		[DataMember(IsRequired = false)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract? AcceptedBidsFormat
		{
			get
			{ 
			return _acceptedBidsFormat; 
			}
			set
			{
				_acceptedBidsFormat = value;
			}
		}
		#endregion
		#region ShowAcceptedBidsFormatsOnContractNotice
		private bool? _showAcceptedBidsFormatsOnContractNotice;
		[DataMember(IsRequired = false)]
		public bool? ShowAcceptedBidsFormatsOnContractNotice
		{
			get
			{ 
			return _showAcceptedBidsFormatsOnContractNotice; 
			}
			set
			{
				_showAcceptedBidsFormatsOnContractNotice = value;
			}
		}
		#endregion
		#region CancelReason
		/// <summary>
		/// Kept separate from ProcedureRequestCancelData. Either may be null while the other is
		/// set, and neither is filled from the other.
		/// </summary>
		private string _cancelReason;
		[DataMember(IsRequired = false)]
		public string CancelReason
		{
			get
			{ 
			return _cancelReason; 
			}
			set
			{
				_cancelReason = value;
			}
		}
		#endregion
		#region IsFromConnect
		private bool? _isFromConnect;
		[DataMember(IsRequired = false)]
		public bool? IsFromConnect
		{
			get
			{ 
			return _isFromConnect; 
			}
			set
			{
				_isFromConnect = value;
			}
		}
		#endregion
		#region QuestionnaireHTMLHash
		/// <summary>
		/// The class neither computes nor verifies this hash. It stays whatever the sender put in,
		/// even if the content it describes has since changed, and the same holds for the other two
		/// hash strings.
		/// </summary>
		private string _questionnaireHTMLHash;
		[DataMember(IsRequired = false)]
		public string QuestionnaireHTMLHash
		{
			get
			{ 
			return _questionnaireHTMLHash; 
			}
			set
			{
				_questionnaireHTMLHash = value;
			}
		}
		#endregion
		#region EvaluationHTMLHash
		private string _evaluationHTMLHash;
		[DataMember(IsRequired = false)]
		public string EvaluationHTMLHash
		{
			get
			{ 
			return _evaluationHTMLHash; 
			}
			set
			{
				_evaluationHTMLHash = value;
			}
		}
		#endregion
		#region BudgetSettingsHTMLHash
		private string _budgetSettingsHTMLHash;
		[DataMember(IsRequired = false)]
		public string BudgetSettingsHTMLHash
		{
			get
			{ 
			return _budgetSettingsHTMLHash; 
			}
			set
			{
				_budgetSettingsHTMLHash = value;
			}
		}
		#endregion
		#region ProcedureRequestCancelData
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataDataContract _procedureRequestCancelData;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataDataContract ProcedureRequestCancelData
		{
			get
			{ 
			return _procedureRequestCancelData; 
			}
			set
			{
				_procedureRequestCancelData = value;
			}
		}
		#endregion
		#region RequireSubmissionOfSamples
		/// <summary>
		/// The sample flag, its timing enum and the notes below are independent. Notes or a timing
		/// can arrive with the flag false or null.
		/// </summary>
		private bool? _requireSubmissionOfSamples;
		[DataMember(IsRequired = false)]
		public bool? RequireSubmissionOfSamples
		{
			get
			{ 
			return _requireSubmissionOfSamples; 
			}
			set
			{
				_requireSubmissionOfSamples = value;
			}
		}
		#endregion
		#region WhenWillSampleSubmissionBeRequired
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract? _whenWillSampleSubmissionBeRequired;
		[DataMember(IsRequired = false)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract? WhenWillSampleSubmissionBeRequired
		{
			get
			{ 
			return _whenWillSampleSubmissionBeRequired; 
			}
			set
			{
				_whenWillSampleSubmissionBeRequired = value;
			}
		}
		#endregion
		#region SampleSubmissionNotes
		private string _sampleSubmissionNotes;
		[DataMember(IsRequired = false)]
		public string SampleSubmissionNotes
		{
			get
			{ 
			return _sampleSubmissionNotes; 
			}
			set
			{
				_sampleSubmissionNotes = value;
			}
		}
		#endregion
		#region OpeningOfProposalsIsAPublicEvent
		private bool? _openingOfProposalsIsAPublicEvent;
		[DataMember(IsRequired = false)]
		public bool? OpeningOfProposalsIsAPublicEvent
		{
			get
			{ 
			return _openingOfProposalsIsAPublicEvent; 
			}
			set
			{
				_openingOfProposalsIsAPublicEvent = value;
			}
		}
		#endregion
		#region OpeningProposalsEventNotes
		private string _openingProposalsEventNotes;
		[DataMember(IsRequired = false)]
		public string OpeningProposalsEventNotes
		{
			get
			{ 
			return _openingProposalsEventNotes; 
			}
			set
			{
				_openingProposalsEventNotes = value;
			}
		}
		#endregion
		#region AllowVisitsToThePlaceOfWork
		/// <summary>
		/// DueDateForVisits is stored whatever this flag holds. A due date with visits not allowed
		/// is accepted here.
		/// </summary>
		private bool? _allowVisitsToThePlaceOfWork;
		[DataMember(IsRequired = false)]
		public bool? AllowVisitsToThePlaceOfWork
		{
			get
			{ 
			return _allowVisitsToThePlaceOfWork; 
			}
			set
			{
				_allowVisitsToThePlaceOfWork = value;
			}
		}
		#endregion
		#region DueDateForVisits
		private DateTime? _dueDateForVisits;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForVisits
		{
			get
			{ 
			return _dueDateForVisits; 
			}
			set
			{
				_dueDateForVisits = value;
			}
		}
		#endregion
		#region AdditionalInformation
		private string _additionalInformation;
		[DataMember(IsRequired = false)]
		public string AdditionalInformation
		{
			get
			{ 
			return _additionalInformation; 
			}
			set
			{
				_additionalInformation = value;
			}
		}
		#endregion
		#region ShowAdditionalInformation
		/// <summary>
		/// Required even though AdditionalInformation itself is optional. A message must include
		/// this flag, and false can accompany a non-null AdditionalInformation.
		/// </summary>
		private bool _showAdditionalInformation;
		[DataMember(IsRequired = true)]
		public bool ShowAdditionalInformation
		{
			get
			{ 
			return _showAdditionalInformation; 
			}
			set
			{
				_showAdditionalInformation = value;
			}
		}
		#endregion
		#region ShowSubmissionAlsoInPaper
		/// <summary>
		/// Another required bool. Omitting it makes deserialization throw, while false is a normal
		/// value.
		/// </summary>
		private bool _showSubmissionAlsoInPaper;
		[DataMember(IsRequired = true)]
		public bool ShowSubmissionAlsoInPaper
		{
			get
			{ 
			return _showSubmissionAlsoInPaper; 
			}
			set
			{
				_showSubmissionAlsoInPaper = value;
			}
		}
		#endregion
		#region NumberDirectInvitedCompanies
		/// <summary>
		/// Any int is accepted, including 0 and negatives. The count is not compared with any list
		/// of invited companies in this contract.
		/// </summary>
		private int? _numberDirectInvitedCompanies;
		[DataMember(IsRequired = false)]
		public int? NumberDirectInvitedCompanies
		{
			get
			{ 
			return _numberDirectInvitedCompanies; 
			}
			set
			{
				_numberDirectInvitedCompanies = value;
			}
		}
		#endregion
		#region BidMaintenanceTermMinAllowedValue
		/// <summary>
		/// decimal, unlike the int BidMaintenanceTerm, so a minimum like 30.5 can be stored.
		/// Nothing here compares the two, so a term of 20 under a minimum of 30 is accepted.
		/// </summary>
		private decimal? _bidMaintenanceTermMinAllowedValue;
		[DataMember(IsRequired = false)]
		public decimal? BidMaintenanceTermMinAllowedValue
		{
			get
			{ 
			return _bidMaintenanceTermMinAllowedValue; 
			}
			set
			{
				_bidMaintenanceTermMinAllowedValue = value;
			}
		}
		#endregion
		#region ContractNoticeVersion
		/// <summary>
		/// Nullable and separate from the required VersionNumber at the end of the class. Neither
		/// value is changed when the other is set.
		/// </summary>
		private int? _contractNoticeVersion;
		[DataMember(IsRequired = false)]
		public int? ContractNoticeVersion
		{
			get
			{ 
			return _contractNoticeVersion; 
			}
			set
			{
				_contractNoticeVersion = value;
			}
		}
		#endregion
		#region LimitRepliesToSmallCompanies
		/// <summary>
		/// This flag and LimitRepliesToSmallCompaniesByLot further down are independent. Both,
		/// either or neither may be true.
		/// </summary>
		private bool? _limitRepliesToSmallCompanies;
		[DataMember(IsRequired = false)]
		public bool? LimitRepliesToSmallCompanies
		{
			get
			{ 
			return _limitRepliesToSmallCompanies; 
			}
			set
			{
				_limitRepliesToSmallCompanies = value;
			}
		}
		#endregion
		#region SIIFIntegration
		/// <summary>
		/// Nested contract object, null when absent. Reading its members requires a null check
		/// first, and the same applies to SPGRIntegration below.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region SPGRIntegration
		private global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration
		{
			get
			{ 
			return _sPGRIntegration; 
			}
			set
			{
				_sPGRIntegration = value;
			}
		}
		#endregion
		#region HasDocumentsTypeClass
		/// <summary>
		/// DocumentsTypeClass is kept whether this flag is true, false or null.
		/// </summary>
		private bool? _hasDocumentsTypeClass;
		[DataMember(IsRequired = false)]
		public bool? HasDocumentsTypeClass
		{
			get
			{ 
			return _hasDocumentsTypeClass; 
			}
			set
			{
				_hasDocumentsTypeClass = value;
			}
		}
		#endregion
		#region DocumentsTypeClass
		private string _documentsTypeClass;
		[DataMember(IsRequired = false)]
		public string DocumentsTypeClass
		{
			get
			{ 
			return _documentsTypeClass; 
			}
			set
			{
				_documentsTypeClass = value;
			}
		}
		#endregion
		#region ContractSignatureDate
		private DateTime? _contractSignatureDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractSignatureDate
		{
			get
			{ 
			return _contractSignatureDate; 
			}
			set
			{
				_contractSignatureDate = value;
			}
		}
		#endregion
		#region StartDateExecutionOfContract
		private DateTime? _startDateExecutionOfContract;
		[DataMember(IsRequired = false)]
		public DateTime? StartDateExecutionOfContract
		{
			get
			{ 
			return _startDateExecutionOfContract; 
			}
			set
			{
				_startDateExecutionOfContract = value;
			}
		}
		#endregion
		#region ExecutionOfContractTerm
		private DateTime? _executionOfContractTerm;
		[DataMember(IsRequired = false)]
		public DateTime? ExecutionOfContractTerm
		{
			get
			{ 
			return _executionOfContractTerm; 
			}
			set
			{
				_executionOfContractTerm = value;
			}
		}
		#endregion
		#region TargetDateForReplyRegistration
		/// <summary>
		/// The long run of dates that follows, from reply registration through the final
		/// specifications estimate, is stored field by field. No ordering between them is checked,
		/// and any subset may be null.
		/// </summary>
		private DateTime? _targetDateForReplyRegistration;
		[DataMember(IsRequired = false)]
		public DateTime? TargetDateForReplyRegistration
		{
			get
			{ 
			return _targetDateForReplyRegistration; 
			}
			set
			{
				_targetDateForReplyRegistration = value;
			}
		}
		#endregion
		#region PublicAnnouncementForPreQualificationPublishingDate
		private DateTime? _publicAnnouncementForPreQualificationPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? PublicAnnouncementForPreQualificationPublishingDate
		{
			get
			{ 
			return _publicAnnouncementForPreQualificationPublishingDate; 
			}
			set
			{
				_publicAnnouncementForPreQualificationPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToShowInterest
		private DateTime? _deadlineToShowInterest;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToShowInterest
		{
			get
			{ 
			return _deadlineToShowInterest; 
			}
			set
			{
				_deadlineToShowInterest = value;
			}
		}
		#endregion
		#region DeadlineToEvaluateInterestedSuppliers
		private DateTime? _deadlineToEvaluateInterestedSuppliers;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToEvaluateInterestedSuppliers
		{
			get
			{ 
			return _deadlineToEvaluateInterestedSuppliers; 
			}
			set
			{
				_deadlineToEvaluateInterestedSuppliers = value;
			}
		}
		#endregion
		#region ShortlistReportPublishingDate
		private DateTime? _shortlistReportPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? ShortlistReportPublishingDate
		{
			get
			{ 
			return _shortlistReportPublishingDate; 
			}
			set
			{
				_shortlistReportPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToSubmitShortlistReportObjections
		private DateTime? _deadlineToSubmitShortlistReportObjections;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitShortlistReportObjections
		{
			get
			{ 
			return _deadlineToSubmitShortlistReportObjections; 
			}
			set
			{
				_deadlineToSubmitShortlistReportObjections = value;
			}
		}
		#endregion
		#region ShortlistApprovalDate
		private DateTime? _shortlistApprovalDate;
		[DataMember(IsRequired = false)]
		public DateTime? ShortlistApprovalDate
		{
			get
			{ 
			return _shortlistApprovalDate; 
			}
			set
			{
				_shortlistApprovalDate = value;
			}
		}
		#endregion
		#region PublicAnnouncementPublishingDate
		private DateTime? _publicAnnouncementPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? PublicAnnouncementPublishingDate
		{
			get
			{ 
			return _publicAnnouncementPublishingDate; 
			}
			set
			{
				_publicAnnouncementPublishingDate = value;
			}
		}
		#endregion
		#region LegalAnnouncementPublishingDate
		private DateTime? _legalAnnouncementPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? LegalAnnouncementPublishingDate
		{
			get
			{ 
			return _legalAnnouncementPublishingDate; 
			}
			set
			{
				_legalAnnouncementPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToRequireSMELimitation
		private DateTime? _deadlineToRequireSMELimitation;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToRequireSMELimitation
		{
			get
			{ 
			return _deadlineToRequireSMELimitation; 
			}
			set
			{
				_deadlineToRequireSMELimitation = value;
			}
		}
		#endregion
		#region DeadlineToMakeAmendments
		private DateTime? _deadlineToMakeAmendments;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToMakeAmendments
		{
			get
			{ 
			return _deadlineToMakeAmendments; 
			}
			set
			{
				_deadlineToMakeAmendments = value;
			}
		}
		#endregion
		#region DeadlineToReplyClarificationsAboutDraftSpecifications
		private DateTime? _deadlineToReplyClarificationsAboutDraftSpecifications;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToReplyClarificationsAboutDraftSpecifications
		{
			get
			{ 
			return _deadlineToReplyClarificationsAboutDraftSpecifications; 
			}
			set
			{
				_deadlineToReplyClarificationsAboutDraftSpecifications = value;
			}
		}
		#endregion
		#region EvaluationReportPublishingDate
		private DateTime? _evaluationReportPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? EvaluationReportPublishingDate
		{
			get
			{ 
			return _evaluationReportPublishingDate; 
			}
			set
			{
				_evaluationReportPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToSubmitObjectionsToEvaluationReport
		private DateTime? _deadlineToSubmitObjectionsToEvaluationReport;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitObjectionsToEvaluationReport
		{
			get
			{ 
			return _deadlineToSubmitObjectionsToEvaluationReport; 
			}
			set
			{
				_deadlineToSubmitObjectionsToEvaluationReport = value;
			}
		}
		#endregion
		#region EligibilityDate
		private DateTime? _eligibilityDate;
		[DataMember(IsRequired = false)]
		public DateTime? EligibilityDate
		{
			get
			{ 
			return _eligibilityDate; 
			}
			set
			{
				_eligibilityDate = value;
			}
		}
		#endregion
		#region AwardExpeditionDate
		private DateTime? _awardExpeditionDate;
		[DataMember(IsRequired = false)]
		public DateTime? AwardExpeditionDate
		{
			get
			{ 
			return _awardExpeditionDate; 
			}
			set
			{
				_awardExpeditionDate = value;
			}
		}
		#endregion
		#region DeadlineForContractSubscription
		private DateTime? _deadlineForContractSubscription;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineForContractSubscription
		{
			get
			{ 
			return _deadlineForContractSubscription; 
			}
			set
			{
				_deadlineForContractSubscription = value;
			}
		}
		#endregion
		#region ContractWarrantyDeliveryDate
		private DateTime? _contractWarrantyDeliveryDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractWarrantyDeliveryDate
		{
			get
			{ 
			return _contractWarrantyDeliveryDate; 
			}
			set
			{
				_contractWarrantyDeliveryDate = value;
			}
		}
		#endregion
		#region ContractWarrantyApprovalDateAndContractExecutionStartDate
		private DateTime? _contractWarrantyApprovalDateAndContractExecutionStartDate;
		[DataMember(IsRequired = false)]
		public DateTime? ContractWarrantyApprovalDateAndContractExecutionStartDate
		{
			get
			{ 
			return _contractWarrantyApprovalDateAndContractExecutionStartDate; 
			}
			set
			{
				_contractWarrantyApprovalDateAndContractExecutionStartDate = value;
			}
		}
		#endregion
		#region RiskAssessmentMeetingDate
		private DateTime? _riskAssessmentMeetingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RiskAssessmentMeetingDate
		{
			get
			{ 
			return _riskAssessmentMeetingDate; 
			}
			set
			{
				_riskAssessmentMeetingDate = value;
			}
		}
		#endregion
		#region DeadlineToSubmitClarificationsAboutReplies
		private DateTime? _deadlineToSubmitClarificationsAboutReplies;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitClarificationsAboutReplies
		{
			get
			{ 
			return _deadlineToSubmitClarificationsAboutReplies; 
			}
			set
			{
				_deadlineToSubmitClarificationsAboutReplies = value;
			}
		}
		#endregion
		#region RepliesListPublishingDate
		private DateTime? _repliesListPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RepliesListPublishingDate
		{
			get
			{ 
			return _repliesListPublishingDate; 
			}
			set
			{
				_repliesListPublishingDate = value;
			}
		}
		#endregion
		#region OfferAcceptancePublishingDate
		private DateTime? _offerAcceptancePublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? OfferAcceptancePublishingDate
		{
			get
			{ 
			return _offerAcceptancePublishingDate; 
			}
			set
			{
				_offerAcceptancePublishingDate = value;
			}
		}
		#endregion
		#region AwardDecisionMeetingDate
		private DateTime? _awardDecisionMeetingDate;
		[DataMember(IsRequired = false)]
		public DateTime? AwardDecisionMeetingDate
		{
			get
			{ 
			return _awardDecisionMeetingDate; 
			}
			set
			{
				_awardDecisionMeetingDate = value;
			}
		}
		#endregion
		#region AwardDecisioPublishingDate
		/// <summary>
		/// The property name is the XML element name, so it must keep exactly this spelling for
		/// senders that already use it.
		/// </summary>
		private DateTime? _awardDecisioPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? AwardDecisioPublishingDate
		{
			get
			{ 
			return _awardDecisioPublishingDate; 
			}
			set
			{
				_awardDecisioPublishingDate = value;
			}
		}
		#endregion
		#region LotteryDate
		private DateTime? _lotteryDate;
		[DataMember(IsRequired = false)]
		public DateTime? LotteryDate
		{
			get
			{ 
			return _lotteryDate; 
			}
			set
			{
				_lotteryDate = value;
			}
		}
		#endregion
		#region LotteryPublication
		private DateTime? _lotteryPublication;
		[DataMember(IsRequired = false)]
		public DateTime? LotteryPublication
		{
			get
			{ 
			return _lotteryPublication; 
			}
			set
			{
				_lotteryPublication = value;
			}
		}
		#endregion
		#region InvitationPublishingDate
		private DateTime? _invitationPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? InvitationPublishingDate
		{
			get
			{ 
			return _invitationPublishingDate; 
			}
			set
			{
				_invitationPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToSubmitDocuments
		private DateTime? _deadlineToSubmitDocuments;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitDocuments
		{
			get
			{ 
			return _deadlineToSubmitDocuments; 
			}
			set
			{
				_deadlineToSubmitDocuments = value;
			}
		}
		#endregion
		#region QualifyingRequirmentsReportPublishingDate
		/// <summary>
		/// Same rule as the award decision date above: changing this property's spelling would move
		/// incoming values into ExtensionData.
		/// </summary>
		private DateTime? _qualifyingRequirmentsReportPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? QualifyingRequirmentsReportPublishingDate
		{
			get
			{ 
			return _qualifyingRequirmentsReportPublishingDate; 
			}
			set
			{
				_qualifyingRequirmentsReportPublishingDate = value;
			}
		}
		#endregion
		#region DeadlineToSubmitObjectionsToTheAccreditationReport
		private DateTime? _deadlineToSubmitObjectionsToTheAccreditationReport;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToSubmitObjectionsToTheAccreditationReport
		{
			get
			{ 
			return _deadlineToSubmitObjectionsToTheAccreditationReport; 
			}
			set
			{
				_deadlineToSubmitObjectionsToTheAccreditationReport = value;
			}
		}
		#endregion
		#region DraftDocumentsPublishingDate
		private DateTime? _draftDocumentsPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? DraftDocumentsPublishingDate
		{
			get
			{ 
			return _draftDocumentsPublishingDate; 
			}
			set
			{
				_draftDocumentsPublishingDate = value;
			}
		}
		#endregion
		#region OfficialStartDateForSelectionProcess
		private DateTime? _officialStartDateForSelectionProcess;
		[DataMember(IsRequired = false)]
		public DateTime? OfficialStartDateForSelectionProcess
		{
			get
			{ 
			return _officialStartDateForSelectionProcess; 
			}
			set
			{
				_officialStartDateForSelectionProcess = value;
			}
		}
		#endregion
		#region Deadline2SubmitClarificationsAboutFinalSpecs
		/// <summary>
		/// The digit in this name and the next is part of the element name and has to stay as
		/// written.
		/// </summary>
		private DateTime? _deadline2SubmitClarificationsAboutFinalSpecs;
		[DataMember(IsRequired = false)]
		public DateTime? Deadline2SubmitClarificationsAboutFinalSpecs
		{
			get
			{ 
			return _deadline2SubmitClarificationsAboutFinalSpecs; 
			}
			set
			{
				_deadline2SubmitClarificationsAboutFinalSpecs = value;
			}
		}
		#endregion
		#region Deadline2ReplyClarificationsAboutFinalSpecs
		private DateTime? _deadline2ReplyClarificationsAboutFinalSpecs;
		[DataMember(IsRequired = false)]
		public DateTime? Deadline2ReplyClarificationsAboutFinalSpecs
		{
			get
			{ 
			return _deadline2ReplyClarificationsAboutFinalSpecs; 
			}
			set
			{
				_deadline2ReplyClarificationsAboutFinalSpecs = value;
			}
		}
		#endregion
		#region FinalSpecificationsPublishingDateEstimate
		private DateTime? _finalSpecificationsPublishingDateEstimate;
		[DataMember(IsRequired = false)]
		public DateTime? FinalSpecificationsPublishingDateEstimate
		{
			get
			{ 
			return _finalSpecificationsPublishingDateEstimate; 
			}
			set
			{
				_finalSpecificationsPublishingDateEstimate = value;
			}
		}
		#endregion
		#region ClosedForClarifications
		/// <summary>
		/// Required bool. There is no unset state, and a missing element makes deserialization
		/// fail.
		/// </summary>
		private bool _closedForClarifications;
		[DataMember(IsRequired = true)]
		public bool ClosedForClarifications
		{
			get
			{ 
			return _closedForClarifications; 
			}
			set
			{
				_closedForClarifications = value;
			}
		}
		#endregion
		#region DueDateForReceivingObservations
		private DateTime? _dueDateForReceivingObservations;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingObservations
		{
			get
			{ 
			return _dueDateForReceivingObservations; 
			}
			set
			{
				_dueDateForReceivingObservations = value;
			}
		}
		#endregion
		#region DueDateForReplyObservations
		private DateTime? _dueDateForReplyObservations;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReplyObservations
		{
			get
			{ 
			return _dueDateForReplyObservations; 
			}
			set
			{
				_dueDateForReplyObservations = value;
			}
		}
		#endregion
		#region DeadlineToPublicateSMELimitationNotice
		private DateTime? _deadlineToPublicateSMELimitationNotice;
		[DataMember(IsRequired = false)]
		public DateTime? DeadlineToPublicateSMELimitationNotice
		{
			get
			{ 
			return _deadlineToPublicateSMELimitationNotice; 
			}
			set
			{
				_deadlineToPublicateSMELimitationNotice = value;
			}
		}
		#endregion
		#region SubProcedureTypeCode
		/// <summary>
		/// The code and name below are not checked against each other. A name can arrive without a
		/// code.
		/// </summary>
		private string _subProcedureTypeCode;
		[DataMember(IsRequired = false)]
		public string SubProcedureTypeCode
		{
			get
			{ 
			return _subProcedureTypeCode; 
			}
			set
			{
				_subProcedureTypeCode = value;
			}
		}
		#endregion
		#region SubProcedureTypeName
		private string _subProcedureTypeName;
		[DataMember(IsRequired = false)]
		public string SubProcedureTypeName
		{
			get
			{ 
			return _subProcedureTypeName; 
			}
			set
			{
				_subProcedureTypeName = value;
			}
		}
		#endregion
		#region DefineAdvancedSettings
		private bool? _defineAdvancedSettings;
		[DataMember(IsRequired = false)]
		public bool? DefineAdvancedSettings
		{
			get
			{ 
			return _defineAdvancedSettings; 
			}
			set
			{
				_defineAdvancedSettings = value;
			}
		}
		#endregion
		#region IntegrationErrors
		/// <summary>
		/// Free text that the class does not parse. Null and empty are distinct on the wire.
		/// </summary>
		private string _integrationErrors;
		[DataMember(IsRequired = false)]
		public string IntegrationErrors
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
		#endregion
		#region SpecialProceduralInstrumentType
		/// <summary>
		/// Not global::-qualified, so it binds through the using directives and the enclosing
		/// namespace, like BidMaintenanceTermType.
		/// </summary>
		private SpecialProceduralInstrumentTypeLovDataContract? _specialProceduralInstrumentType;
		[DataMember(IsRequired = false)]
		public SpecialProceduralInstrumentTypeLovDataContract? SpecialProceduralInstrumentType
		{
			get
			{ 
			return _specialProceduralInstrumentType; 
			}
			set
			{
				_specialProceduralInstrumentType = value;
			}
		}
		#endregion
		#region FinancialSettings
		/// <summary>
		/// Nested contract object, null when absent. It is kept apart from the price and
		/// decimal-place members above and is not filled from them.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract _financialSettings;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract FinancialSettings
		{
			get
			{ 
			return _financialSettings; 
			}
			set
			{
				_financialSettings = value;
			}
		}
		#endregion
		#region PublishingPlan
		private DateTime? _publishingPlan;
		[DataMember(IsRequired = false)]
		public DateTime? PublishingPlan
		{
			get
			{ 
			return _publishingPlan; 
			}
			set
			{
				_publishingPlan = value;
			}
		}
		#endregion
		#region AuctionStartDateTime
		/// <summary>
		/// No check that AuctionEndDateTime follows AuctionStartDateTime, or that AllowAuction is
		/// true when either is set.
		/// </summary>
		private DateTime? _auctionStartDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? AuctionStartDateTime
		{
			get
			{ 
			return _auctionStartDateTime; 
			}
			set
			{
				_auctionStartDateTime = value;
			}
		}
		#endregion
		#region AuctionEndDateTime
		private DateTime? _auctionEndDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? AuctionEndDateTime
		{
			get
			{ 
			return _auctionEndDateTime; 
			}
			set
			{
				_auctionEndDateTime = value;
			}
		}
		#endregion
		#region AuctionPublishParticipantsDateTime
		private DateTime? _auctionPublishParticipantsDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? AuctionPublishParticipantsDateTime
		{
			get
			{ 
			return _auctionPublishParticipantsDateTime; 
			}
			set
			{
				_auctionPublishParticipantsDateTime = value;
			}
		}
		#endregion
		#region ClarificationFormat
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract? _clarificationFormat;
		[DataMember(IsRequired = false)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract? ClarificationFormat
		{
			get
			{ 
			return _clarificationFormat; 
			}
			set
			{
				_clarificationFormat = value;
			}
		}
		#endregion
		#region ReplyAdmissionTermType
		/// <summary>
		/// The unit and the count in ReplyAdmissionTerm are separate nullable fields. A count with
		/// a null type is stored as is.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract? _replyAdmissionTermType;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAdmissionTermTypeDataContract? ReplyAdmissionTermType
		{
			get
			{ 
			return _replyAdmissionTermType; 
			}
			set
			{
				_replyAdmissionTermType = value;
			}
		}
		#endregion
		#region ReplyAdmissionTerm
		private int? _replyAdmissionTerm;
		[DataMember(IsRequired = false)]
		public int? ReplyAdmissionTerm
		{
			get
			{ 
			return _replyAdmissionTerm; 
			}
			set
			{
				_replyAdmissionTerm = value;
			}
		}
		#endregion
		#region Integrate
		/// <summary>
		/// The three integrate flags are independent. IntegrateNational or IntegrateInternational
		/// may be true while Integrate is false or null.
		/// </summary>
		private bool? _integrate;
		[DataMember(IsRequired = false)]
		public bool? Integrate
		{
			get
			{ 
			return _integrate; 
			}
			set
			{
				_integrate = value;
			}
		}
		#endregion
		#region IntegrateNational
		private bool? _integrateNational;
		[DataMember(IsRequired = false)]
		public bool? IntegrateNational
		{
			get
			{ 
			return _integrateNational; 
			}
			set
			{
				_integrateNational = value;
			}
		}
		#endregion
		#region IntegrateInternational
		private bool? _integrateInternational;
		[DataMember(IsRequired = false)]
		public bool? IntegrateInternational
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
		#endregion
		#region AdvancedContractManagementActive
		private bool? _advancedContractManagementActive;
		[DataMember(IsRequired = false)]
		public bool? AdvancedContractManagementActive
		{
			get
			{ 
			return _advancedContractManagementActive; 
			}
			set
			{
				_advancedContractManagementActive = value;
			}
		}
		#endregion
		#region ImportRequestLotsStatus
		/// <summary>
		/// A raw number rather than an enum, so no named values are checked here. Any short,
		/// including negatives, is accepted.
		/// </summary>
		private short? _importRequestLotsStatus;
		[DataMember(IsRequired = false)]
		public short? ImportRequestLotsStatus
		{
			get
			{ 
			return _importRequestLotsStatus; 
			}
			set
			{
				_importRequestLotsStatus = value;
			}
		}
		#endregion
		#region RenewableContract
		/// <summary>
		/// DueDateRenewingContract is stored regardless of this flag.
		/// </summary>
		private bool? _renewableContract;
		[DataMember(IsRequired = false)]
		public bool? RenewableContract
		{
			get
			{ 
			return _renewableContract; 
			}
			set
			{
				_renewableContract = value;
			}
		}
		#endregion
		#region DueDateRenewingContract
		private DateTime? _dueDateRenewingContract;
		[DataMember(IsRequired = false)]
		public DateTime? DueDateRenewingContract
		{
			get
			{ 
			return _dueDateRenewingContract; 
			}
			set
			{
				_dueDateRenewingContract = value;
			}
		}
		#endregion
		#region AllowReplyReviews
		private bool? _allowReplyReviews;
		[DataMember(IsRequired = false)]
		public bool? AllowReplyReviews
		{
			get
			{ 
			return _allowReplyReviews; 
			}
			set
			{
				_allowReplyReviews = value;
			}
		}
		#endregion
		#region RelatedDossierDRPublishingDate
		private DateTime? _relatedDossierDRPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RelatedDossierDRPublishingDate
		{
			get
			{ 
			return _relatedDossierDRPublishingDate; 
			}
			set
			{
				_relatedDossierDRPublishingDate = value;
			}
		}
		#endregion
		#region RelatedDossierNationalOfficialNoticeNumber
		private string _relatedDossierNationalOfficialNoticeNumber;
		[DataMember(IsRequired = false)]
		public string RelatedDossierNationalOfficialNoticeNumber
		{
			get
			{ 
			return _relatedDossierNationalOfficialNoticeNumber; 
			}
			set
			{
				_relatedDossierNationalOfficialNoticeNumber = value;
			}
		}
		#endregion
		#region RelatedDossierNationalOfficialNoticeYear
		/// <summary>
		/// Same as NationalOfficialNoticeYear: any int, with overflow in the XML failing
		/// deserialization.
		/// </summary>
		private int? _relatedDossierNationalOfficialNoticeYear;
		[DataMember(IsRequired = false)]
		public int? RelatedDossierNationalOfficialNoticeYear
		{
			get
			{ 
			return _relatedDossierNationalOfficialNoticeYear; 
			}
			set
			{
				_relatedDossierNationalOfficialNoticeYear = value;
			}
		}
		#endregion
		#region RelatedDossierActNumber
		private int? _relatedDossierActNumber;
		[DataMember(IsRequired = false)]
		public int? RelatedDossierActNumber
		{
			get
			{ 
			return _relatedDossierActNumber; 
			}
			set
			{
				_relatedDossierActNumber = value;
			}
		}
		#endregion
		#region RelatedDossierJOUEPublishingDate
		private DateTime? _relatedDossierJOUEPublishingDate;
		[DataMember(IsRequired = false)]
		public DateTime? RelatedDossierJOUEPublishingDate
		{
			get
			{ 
			return _relatedDossierJOUEPublishingDate; 
			}
			set
			{
				_relatedDossierJOUEPublishingDate = value;
			}
		}
		#endregion
		#region RelatedDossierInternationalOfficialNoticeNumber
		private string _relatedDossierInternationalOfficialNoticeNumber;
		[DataMember(IsRequired = false)]
		public string RelatedDossierInternationalOfficialNoticeNumber
		{
			get
			{ 
			return _relatedDossierInternationalOfficialNoticeNumber; 
			}
			set
			{
				_relatedDossierInternationalOfficialNoticeNumber = value;
			}
		}
		#endregion
		#region LastUpdate
		/// <summary>
		/// Only changes when a caller assigns it. The setter does not stamp the current time, and
		/// changing other properties leaves it as it was.
		/// </summary>
		private DateTime? _lastUpdate;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region OfficialPublishDate
		private DateTime? _officialPublishDate;
		[DataMember(IsRequired = false)]
		public DateTime? OfficialPublishDate
		{
			get
			{ 
			return _officialPublishDate; 
			}
			set
			{
				_officialPublishDate = value;
			}
		}
		#endregion
		#region SealedTender
		private bool? _sealedTender;
		[DataMember(IsRequired = false)]
		public bool? SealedTender
		{
			get
			{ 
			return _sealedTender; 
			}
			set
			{
				_sealedTender = value;
			}
		}
		#endregion
		#region ReplyDeliveryAddressSameAddressOfOperation
		/// <summary>
		/// These address flags and the location identifier strings that follow are independent. An
		/// identifier can be present while its matching same-address flag is true.
		/// </summary>
		private bool? _replyDeliveryAddressSameAddressOfOperation;
		[DataMember(IsRequired = false)]
		public bool? ReplyDeliveryAddressSameAddressOfOperation
		{
			get
			{ 
			return _replyDeliveryAddressSameAddressOfOperation; 
			}
			set
			{
				_replyDeliveryAddressSameAddressOfOperation = value;
			}
		}
		#endregion
		#region ReplyDeliveryLocationUniqueIdentifier
		private string _replyDeliveryLocationUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string ReplyDeliveryLocationUniqueIdentifier
		{
			get
			{ 
			return _replyDeliveryLocationUniqueIdentifier; 
			}
			set
			{
				_replyDeliveryLocationUniqueIdentifier = value;
			}
		}
		#endregion
		#region OpeningProposalAddressSameAddressOfOperation
		private bool? _openingProposalAddressSameAddressOfOperation;
		[DataMember(IsRequired = false)]
		public bool? OpeningProposalAddressSameAddressOfOperation
		{
			get
			{ 
			return _openingProposalAddressSameAddressOfOperation; 
			}
			set
			{
				_openingProposalAddressSameAddressOfOperation = value;
			}
		}
		#endregion
		#region OpeningProposalLocationUniqueIdentifier
		private string _openingProposalLocationUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string OpeningProposalLocationUniqueIdentifier
		{
			get
			{ 
			return _openingProposalLocationUniqueIdentifier; 
			}
			set
			{
				_openingProposalLocationUniqueIdentifier = value;
			}
		}
		#endregion
		#region ReviewBodyLocationUniqueIdentifier
		private string _reviewBodyLocationUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string ReviewBodyLocationUniqueIdentifier
		{
			get
			{ 
			return _reviewBodyLocationUniqueIdentifier; 
			}
			set
			{
				_reviewBodyLocationUniqueIdentifier = value;
			}
		}
		#endregion
		#region BodyResponsibleLocationUniqueIdentifier
		private string _bodyResponsibleLocationUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string BodyResponsibleLocationUniqueIdentifier
		{
			get
			{ 
			return _bodyResponsibleLocationUniqueIdentifier; 
			}
			set
			{
				_bodyResponsibleLocationUniqueIdentifier = value;
			}
		}
		#endregion
		#region ServiceInformationReviewLocationUniqueIdentifier
		private string _serviceInformationReviewLocationUniqueIdentifier;
		[DataMember(IsRequired = false)]
		public string ServiceInformationReviewLocationUniqueIdentifier
		{
			get
			{ 
			return _serviceInformationReviewLocationUniqueIdentifier; 
			}
			set
			{
				_serviceInformationReviewLocationUniqueIdentifier = value;
			}
		}
		#endregion
		#region NoticeInOJS
		private string _noticeInOJS;
		[DataMember(IsRequired = false)]
		public string NoticeInOJS
		{
			get
			{ 
			return _noticeInOJS; 
			}
			set
			{
				_noticeInOJS = value;
			}
		}
		#endregion
		#region CentralPurchasingBodies
		/// <summary>
		/// Nested list contract, null when absent. It is not tied to DefineSeveralPurchasingBodies,
		/// so a list can arrive while that flag is false.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCUDListDataContract _centralPurchasingBodies;
		[DataMember(IsRequired = false)]
		public global::AlneDex.Services.Marketplace.Contracts.Tendering.CentralPurchasingBodyCUDListDataContract CentralPurchasingBodies
		{
			get
			{ 
			return _centralPurchasingBodies; 
			}
			set
			{
				_centralPurchasingBodies = value;
			}
		}
		#endregion
		#region DefineSeveralPurchasingBodies
		private bool? _defineSeveralPurchasingBodies;
		[DataMember(IsRequired = false)]
		public bool? DefineSeveralPurchasingBodies
		{
			get
			{ 
			return _defineSeveralPurchasingBodies; 
			}
			set
			{
				_defineSeveralPurchasingBodies = value;
			}
		}
		#endregion
		#region CommentsNotesForSuppliers
		private string _commentsNotesForSuppliers;
		[DataMember(IsRequired = false)]
		public string CommentsNotesForSuppliers
		{
			get
			{ 
			return _commentsNotesForSuppliers; 
			}
			set
			{
				_commentsNotesForSuppliers = value;
			}
		}
		#endregion
		#region OpeningLocationDescription
		private string _openingLocationDescription;
		[DataMember(IsRequired = false)]
		public string OpeningLocationDescription
		{
			get
			{ 
			return _openingLocationDescription; 
			}
			set
			{
				_openingLocationDescription = value;
			}
		}
		#endregion
		#region HasContractDocuments
		private bool? _hasContractDocuments;
		[DataMember(IsRequired = false)]
		public bool? HasContractDocuments
		{
			get
			{ 
			return _hasContractDocuments; 
			}
			set
			{
				_hasContractDocuments = value;
			}
		}
		#endregion
		#region AwardPrize
		/// <summary>
		/// The description and details strings below are stored regardless of this flag.
		/// </summary>
		private bool? _awardPrize;
		[DataMember(IsRequired = false)]
		public bool? AwardPrize
		{
			get
			{ 
			return _awardPrize; 
			}
			set
			{
				_awardPrize = value;
			}
		}
		#endregion
		#region AwardPrizeDescription
		private string _awardPrizeDescription;
		[DataMember(IsRequired = false)]
		public string AwardPrizeDescription
		{
			get
			{ 
			return _awardPrizeDescription; 
			}
			set
			{
				_awardPrizeDescription = value;
			}
		}
		#endregion
		#region AwardPrizeDetails
		private string _awardPrizeDetails;
		[DataMember(IsRequired = false)]
		public string AwardPrizeDetails
		{
			get
			{ 
			return _awardPrizeDetails; 
			}
			set
			{
				_awardPrizeDetails = value;
			}
		}
		#endregion
		#region FollowUpContract
		private bool? _followUpContract;
		[DataMember(IsRequired = false)]
		public bool? FollowUpContract
		{
			get
			{ 
			return _followUpContract; 
			}
			set
			{
				_followUpContract = value;
			}
		}
		#endregion
		#region BindingDecision
		private bool? _bindingDecision;
		[DataMember(IsRequired = false)]
		public bool? BindingDecision
		{
			get
			{ 
			return _bindingDecision; 
			}
			set
			{
				_bindingDecision = value;
			}
		}
		#endregion
		#region MinimumPriceDescription
		private string _minimumPriceDescription;
		[DataMember(IsRequired = false)]
		public string MinimumPriceDescription
		{
			get
			{ 
			return _minimumPriceDescription; 
			}
			set
			{
				_minimumPriceDescription = value;
			}
		}
		#endregion
		#region ReasonNotUsingLots
		private string _reasonNotUsingLots;
		[DataMember(IsRequired = false)]
		public string ReasonNotUsingLots
		{
			get
			{ 
			return _reasonNotUsingLots; 
			}
			set
			{
				_reasonNotUsingLots = value;
			}
		}
		#endregion
		#region CriteriaCalculationAmount
		private string _criteriaCalculationAmount;
		[DataMember(IsRequired = false)]
		public string CriteriaCalculationAmount
		{
			get
			{ 
			return _criteriaCalculationAmount; 
			}
			set
			{
				_criteriaCalculationAmount = value;
			}
		}
		#endregion
		#region AboveThreshold
		/// <summary>
		/// The reason string below is kept whatever this flag holds, including null.
		/// </summary>
		private bool? _aboveThreshold;
		[DataMember(IsRequired = false)]
		public bool? AboveThreshold
		{
			get
			{ 
			return _aboveThreshold; 
			}
			set
			{
				_aboveThreshold = value;
			}
		}
		#endregion
		#region AboveThresholdReason
		private string _aboveThresholdReason;
		[DataMember(IsRequired = false)]
		public string AboveThresholdReason
		{
			get
			{ 
			return _aboveThresholdReason; 
			}
			set
			{
				_aboveThresholdReason = value;
			}
		}
		#endregion
		#region ProductNeutralCallTendersDeviated
		private bool? _productNeutralCallTendersDeviated;
		[DataMember(IsRequired = false)]
		public bool? ProductNeutralCallTendersDeviated
		{
			get
			{ 
			return _productNeutralCallTendersDeviated; 
			}
			set
			{
				_productNeutralCallTendersDeviated = value;
			}
		}
		#endregion
		#region DeviationReasons
		private string _deviationReasons;
		[DataMember(IsRequired = false)]
		public string DeviationReasons
		{
			get
			{ 
			return _deviationReasons; 
			}
			set
			{
				_deviationReasons = value;
			}
		}
		#endregion
		#region SpecifyMinimumCriteria
		private string _specifyMinimumCriteria;
		[DataMember(IsRequired = false)]
		public string SpecifyMinimumCriteria
		{
			get
			{ 
			return _specifyMinimumCriteria; 
			}
			set
			{
				_specifyMinimumCriteria = value;
			}
		}
		#endregion
		#region SelfDeclarationIsEnough
		/// <summary>
		/// The reasons string below can be set even when this flag is true.
		/// </summary>
		private bool? _selfDeclarationIsEnough;
		[DataMember(IsRequired = false)]
		public bool? SelfDeclarationIsEnough
		{
			get
			{ 
			return _selfDeclarationIsEnough; 
			}
			set
			{
				_selfDeclarationIsEnough = value;
			}
		}
		#endregion
		#region SelfDeclarationNotEnoughReasons
		private string _selfDeclarationNotEnoughReasons;
		[DataMember(IsRequired = false)]
		public string SelfDeclarationNotEnoughReasons
		{
			get
			{ 
			return _selfDeclarationNotEnoughReasons; 
			}
			set
			{
				_selfDeclarationNotEnoughReasons = value;
			}
		}
		#endregion
		#region UnderRequestDataCreation
		private bool? _underRequestDataCreation;
		[DataMember(IsRequired = false)]
		public bool? UnderRequestDataCreation
		{
			get
			{ 
			return _underRequestDataCreation; 
			}
			set
			{
				_underRequestDataCreation = value;
			}
		}
		#endregion
		#region ComplyWithMinimalPurchaseFromSmallProducers
		private bool? _complyWithMinimalPurchaseFromSmallProducers;
		[DataMember(IsRequired = false)]
		public bool? ComplyWithMinimalPurchaseFromSmallProducers
		{
			get
			{ 
			return _complyWithMinimalPurchaseFromSmallProducers; 
			}
			set
			{
				_complyWithMinimalPurchaseFromSmallProducers = value;
			}
		}
		#endregion
		#region HasItemsNotRelatedToTheArticle
		private bool? _hasItemsNotRelatedToTheArticle;
		[DataMember(IsRequired = false)]
		public bool? HasItemsNotRelatedToTheArticle
		{
			get
			{ 
			return _hasItemsNotRelatedToTheArticle; 
			}
			set
			{
				_hasItemsNotRelatedToTheArticle = value;
			}
		}
		#endregion
		#region ProcessAssociatedWithSentenceT302
		private bool? _processAssociatedWithSentenceT302;
		[DataMember(IsRequired = false)]
		public bool? ProcessAssociatedWithSentenceT302
		{
			get
			{ 
			return _processAssociatedWithSentenceT302; 
			}
			set
			{
				_processAssociatedWithSentenceT302 = value;
			}
		}
		#endregion
		#region LimitRepliesToSmallCompaniesByLot
		private bool? _limitRepliesToSmallCompaniesByLot;
		[DataMember(IsRequired = false)]
		public bool? LimitRepliesToSmallCompaniesByLot
		{
			get
			{ 
			return _limitRepliesToSmallCompaniesByLot; 
			}
			set
			{
				_limitRepliesToSmallCompaniesByLot = value;
			}
		}
		#endregion
		#region Id
		/// <summary>
		/// Required long. A missing element throws SerializationException, so a deserialized Id of
		/// 0 was sent as 0.
		/// </summary>
		private long _id;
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
		#endregion
		#region TimeZoneCode
		/// <summary>
		/// Held as text next to the DateTime members but not applied to them here. No date setter
		/// reads it.
		/// </summary>
		private string _timeZoneCode;
		[DataMember(IsRequired = false)]
		public string TimeZoneCode
		{
			get
			{ 
			return _timeZoneCode; 
			}
			set
			{
				_timeZoneCode = value;
			}
		}
		#endregion
		#region ProcedureCountryCode
		/// <summary>
		/// Code, version and norm are each required elements. All three must be present on input,
		/// but no check ties them together or validates their content, and a nil element still
		/// passes.
		/// </summary>
		private string _procedureCountryCode;
		[DataMember(IsRequired = true)]
		public string ProcedureCountryCode
		{
			get
			{ 
			return _procedureCountryCode; 
			}
			set
			{
				_procedureCountryCode = value;
			}
		}
		#endregion
		#region ProcedureCountryVersion
		private string _procedureCountryVersion;
		[DataMember(IsRequired = true)]
		public string ProcedureCountryVersion
		{
			get
			{ 
			return _procedureCountryVersion; 
			}
			set
			{
				_procedureCountryVersion = value;
			}
		}
		#endregion
		#region ProcedureCountryNorm
		private string _procedureCountryNorm;
		[DataMember(IsRequired = true)]
		public string ProcedureCountryNorm
		{
			get
			{ 
			return _procedureCountryNorm; 
			}
			set
			{
				_procedureCountryNorm = value;
			}
		}
		#endregion
		#region ProcedureCurrencyCode
		/// <summary>
		/// Optional, unlike the country triple above. The location code, version and norm below are
		/// optional as well and are not checked against one another.
		/// </summary>
		private string _procedureCurrencyCode;
		[DataMember(IsRequired = false)]
		public string ProcedureCurrencyCode
		{
			get
			{ 
			return _procedureCurrencyCode; 
			}
			set
			{
				_procedureCurrencyCode = value;
			}
		}
		#endregion
		#region ProcedureLocationCode
		private string _procedureLocationCode;
		[DataMember(IsRequired = false)]
		public string ProcedureLocationCode
		{
			get
			{ 
			return _procedureLocationCode; 
			}
			set
			{
				_procedureLocationCode = value;
			}
		}
		#endregion
		#region ProcedureLocationVersion
		private string _procedureLocationVersion;
		[DataMember(IsRequired = false)]
		public string ProcedureLocationVersion
		{
			get
			{ 
			return _procedureLocationVersion; 
			}
			set
			{
				_procedureLocationVersion = value;
			}
		}
		#endregion
		#region ProcedureLocationNorm
		private string _procedureLocationNorm;
		[DataMember(IsRequired = false)]
		public string ProcedureLocationNorm
		{
			get
			{ 
			return _procedureLocationNorm; 
			}
			set
			{
				_procedureLocationNorm = value;
			}
		}
		#endregion
		#region PPI
		private string _pPI;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region Reference
		private string _reference;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region ProfileDocUniqueName
		private string _profileDocUniqueName;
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
		#endregion
		#region State
		/// <summary>
		/// A required string, separate from the optional BaseState. Neither is updated from the
		/// other, and StateLabel below is not derived from it.
		/// </summary>
		private string _state;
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
		#endregion
		#region StateLabel
		private string _stateLabel;
		[DataMember(IsRequired = false)]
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
		#endregion
		#region SerialNumber
		private string _serialNumber;
		[DataMember(IsRequired = false)]
		public string SerialNumber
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
		#endregion
		#region DocumentDateTime
		private DateTime? _documentDateTime;
		[DataMember(IsRequired = false)]
		public DateTime? DocumentDateTime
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
		#endregion
		#region UniqueIdentifier
		/// <summary>
		/// Required, but a nil element still passes and leaves null. Uniqueness is not checked
		/// anywhere in this class.
		/// </summary>
		private string _uniqueIdentifier;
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
		#endregion
		#region VersionNumber
		/// <summary>
		/// Required and non-nullable, so 0 after deserialization was sent explicitly. Nothing here
		/// increments it when other members change.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired = true)]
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
		#endregion
#region ExtensionData
		/// <summary>
		/// NonSerialized keeps this field out of formatters that work on the Serializable field
		/// layout. Unknown elements are therefore kept only through DataContractSerializer, and a
		/// copy made by such a formatter comes back with ExtensionData null.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not a DataMember. On reading, the serializer puts elements it did not match to a member
		/// here, and it writes them back when this same object is serialized again, so data from
		/// newer senders survives a read-modify-write path.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{ 
			return _extensionDataField; 
			}
			set
			{
				 // Accepts null, which discards any elements held from an earlier read.
				 _extensionDataField = value;
			}
		}
#endregion

	}
}
