/*
 * Carries the values for creating a procedure request across a service boundary as a flat data
 * contract: each value sits in a private field behind a property that only returns or overwrites
 * it. The data contract serializer handles the properties marked DataMember under the contract's
 * namespace, naming each element after its property and ordering elements by name, not by
 * declaration. Nothing here validates, converts or derives values, so a flag and the amount, date
 * or text beside it are stored independently and may disagree. Unknown elements met on reading are
 * kept in ExtensionData through IExtensibleDataObject so a later write emits them again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Both attributes take effect. The data contract serializer follows DataContract and the
    /// DataMember properties, while formatters that honour Serializable copy every instance field,
    /// private ones included, except those marked NonSerialized. The namespace given here becomes
    /// part of each element's qualified name, so changing it makes existing senders and receivers
    /// stop matching every member of this contract at once, even though no property name changes.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
    
        #region "Member Variables"

        /// <summary>
        /// Schedule list object exactly as assigned. It is null on a new instance and after reading
        /// a message without the Schedule element, because its DataMember is optional. Nothing in
        /// this class creates an empty list, so code that walks the schedule has to handle null
        /// first.
        /// </summary>
        private RequestDateCUDListDataContract _schedule;
        
        /// <summary>
        /// Item list typed from the ExternalIntegration contracts, null when not sent. With no
        /// Order set, elements are written in ordinal name order, so BPINItems comes out before
        /// BasePrice: at the second letter, 'P' (0x50) sorts before 'a' (0x61). Renaming this
        /// property both renames its element and can move it on the wire.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        
        /// <summary>
        /// Optional text. An empty element reads back as an empty string, while a missing or nil
        /// element leaves null, so callers testing for absence must decide how to treat both cases.
        /// </summary>
        private string _copiedFrom;
        
        /// <summary>
        /// Plain long that cannot be null: a new instance holds 0 and sends 0 unless set. Its
        /// property is marked IsRequired, so a reader meeting a message without this element throws
        /// a SerializationException instead of quietly using 0.
        /// </summary>
        private long _originatorPartyId;
        
        /// <summary>
        /// Optional name text, stored without trimming or length limits; null when the element is
        /// absent or nil.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Nullable wrapper over a value type, as Nullable demands, so null (nothing sent) stays
        /// distinct from that type's default value. Reading Value while it is null throws
        /// InvalidOperationException; GetValueOrDefault returns the default instead.
        /// </summary>
        private Nullable<ContractScopeDataContract> _buyerDossierContractScope;
        
        /// <summary>
        /// Optional identifier text. Nothing in this class ties it to CreatedWithoutBuyerDossier or
        /// BuyerDossierContractScope, so an instance may carry an identifier together with that
        /// flag set to true, or carry neither.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// Free text, optional and unchecked; no length or content rule is applied by this class.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Held as one opaque string; nothing here parses it, so whatever structure it has is left
        /// to its readers.
        /// </summary>
        private string _externalReferences;
        
        /// <summary>
        /// Market is required only in the sense of presence on the wire: with EmitDefaultValue left
        /// at true, a null value is written as a nil element, which satisfies IsRequired, so a
        /// deserialized instance can still hold null here.
        /// </summary>
        private string _market;
        
        /// <summary>
        /// State as a nullable value type, separate from the string State and from StateLabel
        /// further down. No code here keeps the three consistent, so setting one leaves the others
        /// as they were.
        /// </summary>
        private Nullable<ProcedureRequestStateDataContract> _baseState;
        
        /// <summary>
        /// Operation number and the name in the next field are held apart; a name can be sent with
        /// no id, and a null id is not the same as 0 for readers that check HasValue.
        /// </summary>
        private Nullable<long> _operationId;
        
        private string _operationName;
        
        /// <summary>
        /// Optional code text, not checked against any list in this class.
        /// </summary>
        private string _customerCategoryCode;
        
        /// <summary>
        /// The submitting user is a nullable long while ResponsibleUserCode is a string; this class
        /// resolves neither, so both arrive exactly as sent.
        /// </summary>
        private Nullable<long> _submissionUserId;
        
        private string _responsibleUserCode;
        
        /// <summary>
        /// Three-state flag: true, false or null, where null means the sender gave no value.
        /// Consumers that need a plain bool can use GetValueOrDefault, which maps null to false,
        /// rather than Value, which throws on null.
        /// </summary>
        private Nullable<bool> _publishReponsibleUserToContractNotice;
        
        /// <summary>
        /// The serializer writes each DateTime with its Kind: a Utc value ends in Z, a Local one
        /// carries the host's offset and an Unspecified one carries neither. No member here
        /// converts dates using TimeZoneCode, so the Kind set by the caller decides how the instant
        /// is read at the other end.
        /// </summary>
        private Nullable<DateTime> _startDateTime;
        
        /// <summary>
        /// Platform and online publishing dates (RequestOnlinePublishingDate below) are separate
        /// values; neither is filled from the other.
        /// </summary>
        private Nullable<DateTime> _requestPlatformPublishingDate;
        
        /// <summary>
        /// Optional date kept apart from NationalOfficialPublishingDate; the two are never copied
        /// into one another by this class.
        /// </summary>
        private Nullable<DateTime> _nationalOfficialPublishingDateBOEBOP;
        
        /// <summary>
        /// Start of delivery or execution. Nothing compares it with DeliveryExecutionEndDate, so an
        /// end earlier than the start, say a start on day 10 and an end on day 1 of the same month,
        /// is stored and sent unchanged.
        /// </summary>
        private Nullable<DateTime> _deliveryExecutionStartDate;
        
        /// <summary>
        /// End of delivery or execution, also optional; a null end with a start set is a valid
        /// state for this class.
        /// </summary>
        private Nullable<DateTime> _deliveryExecutionEndDate;
        
        /// <summary>
        /// Optional date, independent of DueDateForReceivingReplies; no ordering between the two is
        /// enforced here.
        /// </summary>
        private Nullable<DateTime> _openingRepliesDate;
        
        /// <summary>
        /// Expected award date, optional and held as given.
        /// </summary>
        private Nullable<DateTime> _expectedAwardDate;
        
        /// <summary>
        /// Optional deadline for replies; like the other dates it is null until set and is never
        /// defaulted to the current time by this class.
        /// </summary>
        private Nullable<DateTime> _dueDateForReceivingReplies;
        
        private Nullable<DateTime> _requestOnlinePublishingDate;
        
        /// <summary>
        /// Three-state flags (this and the next); a missing element leaves null, which is not the
        /// same as false.
        /// </summary>
        private Nullable<bool> _nationalOfficialPlatformOriginated;
        
        private Nullable<bool> _createdWithoutBuyerDossier;
        
        /// <summary>
        /// National publication date. NationalOfficialNoticeNumber, NationalOfficialNoticeYear and
        /// NationalOfficialNoticePlatform below sit beside it, but all four are stored as separate,
        /// unlinked values.
        /// </summary>
        private Nullable<DateTime> _nationalOfficialPublishingDate;
        
        /// <summary>
        /// Notice number kept as text, so leading zeros or separators survive; it is not parsed
        /// into a number here.
        /// </summary>
        private string _nationalOfficialNoticeNumber;
        
        /// <summary>
        /// Year as a nullable int with no range check: any int, including 0 or a negative value, is
        /// stored and sent as given.
        /// </summary>
        private Nullable<int> _nationalOfficialNoticeYear;
        
        /// <summary>
        /// Optional numeric reference, null when not sent; it is not looked up or resolved here.
        /// </summary>
        private Nullable<long> _announcementId;
        
        /// <summary>
        /// Platform held as free text, not matched against any list.
        /// </summary>
        private string _nationalOfficialNoticePlatform;
        
        /// <summary>
        /// International publication date, with its notice number in the next field; both are
        /// optional and unlinked.
        /// </summary>
        private Nullable<DateTime> _internationalOfficialPublishingDate;
        
        private string _internationalOfficialNoticeNumber;
        
        /// <summary>
        /// Clarification, objection and error-and-omission deadlines (this and the next two) are
        /// independent optional dates with no ordering check between them.
        /// </summary>
        private Nullable<DateTime> _dueDateForReceivingClarifications;
        
        private Nullable<DateTime> _dueDateForReceivingObjections;
        
        private Nullable<DateTime> _dueDateForReceivingClarificationsErrorsOmissions;
        
        /// <summary>
        /// Base price as a nullable decimal, so null (no price sent) is distinct from 0. No
        /// rounding is applied: 1234.5678 stays as is even if TotalsDecimalPlaces is 2, and
        /// DefineBasePrice is not consulted.
        /// </summary>
        private Nullable<decimal> _basePrice;
        
        /// <summary>
        /// Held beside BasePrice rather than computed from it; for a base price of 100, this field
        /// keeps whatever the sender put in, whether 123, 100 or null.
        /// </summary>
        private Nullable<decimal> _basePriceVAT;
        
        /// <summary>
        /// Minimum price, optional. Nothing compares it with BasePrice, so a minimum above the base
        /// value is stored unchanged.
        /// </summary>
        private Nullable<decimal> _minPrice;
        
        /// <summary>
        /// Term as a nullable int whose unit is given by BidMaintenanceTermType. This class does
        /// not convert it, so a term of 90 means whatever that type says, and
        /// DueDateForBidMaintenanceTerm is not computed from it.
        /// </summary>
        private Nullable<int> _bidMaintenanceTerm;
        
        /// <summary>
        /// Optional due date kept beside the term; neither is derived from the other here.
        /// </summary>
        private Nullable<DateTime> _dueDateForBidMaintenanceTerm;
        
        /// <summary>
        /// Decimal place counts as nullable shorts with no range check; a value such as 2 or 4 is
        /// stored as is, and no price in this class is rounded with it.
        /// </summary>
        private Nullable<short> _intermediumDecimalPlaces;
        
        /// <summary>
        /// Totals count, separate from the intermediate one; either or both may be null.
        /// </summary>
        private Nullable<short> _totalsDecimalPlaces;
        
        /// <summary>
        /// Unit for BidMaintenanceTerm as a nullable value type; with null here the term carries no
        /// unit in this contract.
        /// </summary>
        private Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
        
        /// <summary>
        /// Profile label text, held apart from ProfileDocUniqueName; neither is looked up from the
        /// other.
        /// </summary>
        private string _procedureProfileLabel;
        
        /// <summary>
        /// Lot settings start here. DefineLots, the submission rule, the maximum counts and
        /// LotsRules are separate members with no cross-checks, so DefineLots false alongside a
        /// maximum of 3 lots is stored as sent.
        /// </summary>
        private Nullable<bool> _defineLots;
        
        /// <summary>
        /// Nullable value type; null means the sender chose none.
        /// </summary>
        private Nullable<TendersMayBeSubmittedDataContract> _tendersMayBeSubmitted;
        
        /// <summary>
        /// Nullable int, unchecked: 0 or a negative count is kept as given.
        /// </summary>
        private Nullable<int> _maximumNumberOfLotsTendersCanSubmitted;
        
        /// <summary>
        /// Flag paired by name with the next count. Setting it to false does not clear that count,
        /// and setting the count does not set this flag.
        /// </summary>
        private Nullable<bool> _isThereMaximumNumberLotsThatAwardedOneTenderer;
        
        private Nullable<int> _maximumNumberLotsThatAwardedOneTenderer;
        
        /// <summary>
        /// Optional flag; the free text in LotsRules below is a separate member and neither is read
        /// by this class.
        /// </summary>
        private Nullable<bool> _reservesRightToAwardConsessionsFollowingLots;
        
        private string _lotsRules;
        
        /// <summary>
        /// Id list built on the common library's aggregation contract; null when not sent, with no
        /// empty list created on access.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _messageBoxesIds;
        
        /// <summary>
        /// The property over this field is required, so a message without its element fails to
        /// deserialize. A new instance holds the field's CLR default, which is what gets sent if no
        /// caller assigns one.
        /// </summary>
        private RequestTypeDataContract _requestType;
        
        /// <summary>
        /// Origin budget identifier text, optional and not resolved here.
        /// </summary>
        private string _originBudgetUniqueIdentifier;
        
        /// <summary>
        /// The catalog flag, id and name (this and the next two) are independent: an id may be sent
        /// while the flag is null or false, and the name is not looked up from the id.
        /// </summary>
        private Nullable<bool> _originatedFromBuyerCatalog;
        
        private Nullable<long> _originBuyerCatalogId;
        
        private string _originBuyerCatalogName;
        
        /// <summary>
        /// Plain bool behind a required DataMember: false on a new instance and sent as false
        /// unless set, while an incoming message without it throws on read.
        /// </summary>
        private bool _requestForFrameworkAgreement;
        
        /// <summary>
        /// The acceptance flags from here through AcceptPartialAwards are each three-state and
        /// independent. The wire keeps null and false apart, and nothing in this class collapses
        /// them.
        /// </summary>
        private Nullable<bool> _acceptVariantBids;
        
        private Nullable<bool> _acceptPartialBids;
        
        private Nullable<bool> _acceptExtraItems;
        
        private Nullable<bool> _acceptAlternativeItems;
        
        private Nullable<bool> _acceptBundleItems;
        
        private Nullable<bool> _acceptSplitItems;
        
        private Nullable<bool> _acceptVolumeDiscount;
        
        private Nullable<bool> _acceptPartialAwards;
        
        /// <summary>
        /// Negotiation and auction flags (this through AllowAuctionInfo); OnlineNegotiation true
        /// with AllowNegotiation false is stored exactly as given.
        /// </summary>
        private Nullable<bool> _allowNegotiation;
        
        private Nullable<bool> _onlineNegotiation;
        
        private Nullable<bool> _allowAuction;
        
        private Nullable<bool> _allowAuctionInfo;
        
        /// <summary>
        /// Free-text comments, optional and unchecked.
        /// </summary>
        private string _externalComments;
        
        /// <summary>
        /// IsPublic, IsPublicPublicity, ShowAwardDetailsOnPublicSearch and PublicScope are separate
        /// nullable flags with no dependency between them in this class.
        /// </summary>
        private Nullable<bool> _isPublic;
        
        private Nullable<bool> _isPublicPublicity;
        
        private Nullable<bool> _showAwardDetailsOnPublicSearch;
        
        private Nullable<bool> _awardsByArticle;
        
        /// <summary>
        /// Per-lot boundaries flag; it has no effect on BasePrice or MinPrice here.
        /// </summary>
        private Nullable<bool> _priceBoundariesPerLot;
        
        /// <summary>
        /// DefineBasePrice and DefineMinimumPrice do not gate BasePrice and MinPrice in this class:
        /// a price may be present while its flag is false or null.
        /// </summary>
        private Nullable<bool> _defineBasePrice;
        
        private Nullable<bool> _defineMinimumPrice;
        
        /// <summary>
        /// Optional flag, not consulted by any member here.
        /// </summary>
        private Nullable<bool> _usePriceListValues;
        
        private Nullable<bool> _publicScope;
        
        /// <summary>
        /// Required plain bool, false by default. Unlike the nullable flags it cannot express that
        /// no value was given, so false is sent when the caller never set it.
        /// </summary>
        private bool _genericRequest;
        
        /// <summary>
        /// Justification text, optional.
        /// </summary>
        private string _justification;
        
        /// <summary>
        /// Unique name text carried as given; nothing here resolves it.
        /// </summary>
        private string _procedureTypeValidationUniqueName;
        
        /// <summary>
        /// Payment method, payment term, delivery condition, standard delivery option and Incoterms
        /// option are each a nullable value type held separately, so any combination, including all
        /// null, is a valid state for this class.
        /// </summary>
        private Nullable<PaymentMethodsDataContract> _paymentMethod;
        
        private Nullable<PaymentTermsDataContract> _paymentTerm;
        
        private Nullable<DeliveryConditionsDataContract> _deliveryCondition;
        
        private Nullable<StandardDeliveryConditionsDataContract> _standardDeliveryOption;
        
        /// <summary>
        /// Comments that travel with the delivery settings, kept as plain text.
        /// </summary>
        private string _deliveryConditionsComments;
        
        private Nullable<IncotermsDataContract> _incotermsDeliveryOption;
        
        /// <summary>
        /// Accepted bids format from the common library, nullable;
        /// ShowAcceptedBidsFormatsOnContractNotice in the next field is a separate flag that does
        /// not depend on it.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        
        private Nullable<bool> _showAcceptedBidsFormatsOnContractNotice;
        
        /// <summary>
        /// Cancel reason text, held apart from ProcedureRequestCancelData; the two are not
        /// synchronized here.
        /// </summary>
        private string _cancelReason;
        
        /// <summary>
        /// Optional three-state flag.
        /// </summary>
        private Nullable<bool> _isFromConnect;
        
        /// <summary>
        /// Hash strings (this and the next two) are carried as text only; no hashing or comparison
        /// happens in this class, so whatever the sender computed passes through unchanged.
        /// </summary>
        private string _questionnaireHTMLHash;
        
        private string _evaluationHTMLHash;
        
        private string _budgetSettingsHTMLHash;
        
        /// <summary>
        /// Cancel data object as assigned, or null when not sent.
        /// </summary>
        private ProcedureRequestCancelDataDataContract _procedureRequestCancelData;
        
        /// <summary>
        /// Sample settings: the requirement flag, the nullable timing value from the common library
        /// and the notes are independent, so a timing value may be set while this flag is false.
        /// </summary>
        private Nullable<bool> _requireSubmissionOfSamples;
        
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
        
        private string _sampleSubmissionNotes;
        
        /// <summary>
        /// Public opening flag, with free-text notes in the next field; the notes are kept whatever
        /// the flag holds.
        /// </summary>
        private Nullable<bool> _openingOfProposalsIsAPublicEvent;
        
        private string _openingProposalsEventNotes;
        
        /// <summary>
        /// Visits flag and DueDateForVisits are unlinked: a due date can be present while visits
        /// are not allowed.
        /// </summary>
        private Nullable<bool> _allowVisitsToThePlaceOfWork;
        
        private Nullable<DateTime> _dueDateForVisits;
        
        /// <summary>
        /// Additional information text. ShowAdditionalInformation is a separate required bool, so
        /// this text travels even when that bool is false.
        /// </summary>
        private string _additionalInformation;
        
        /// <summary>
        /// Required plain bool: false on a new instance and sent as false, and its absence in an
        /// incoming message makes reading fail.
        /// </summary>
        private bool _showAdditionalInformation;
        
        /// <summary>
        /// Another required plain bool under the same rules: default false, written on every
        /// serialization since EmitDefaultValue is left at true, and expected as an element on
        /// read.
        /// </summary>
        private bool _showSubmissionAlsoInPaper;
        
        /// <summary>
        /// Nullable count with no lower bound; -1 is stored as given.
        /// </summary>
        private Nullable<int> _numberDirectInvitedCompanies;
        
        /// <summary>
        /// Minimum as a decimal, unlike the int BidMaintenanceTerm. Nothing here compares them, so
        /// a term of 30 with a minimum of 60 is accepted.
        /// </summary>
        private Nullable<decimal> _bidMaintenanceTermMinAllowedValue;
        
        /// <summary>
        /// Version number as a nullable int; this class never increments it.
        /// </summary>
        private Nullable<int> _contractNoticeVersion;
        
        /// <summary>
        /// Request-level flag; LimitRepliesToSmallCompaniesByLot near the end is a separate flag,
        /// and neither overrides the other here.
        /// </summary>
        private Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// Integration contract objects (this and the next) from the ExternalIntegration namespace;
        /// each is optional and null when not sent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        
        /// <summary>
        /// Flag and DocumentsTypeClass text are independent; the text can arrive with the flag
        /// false.
        /// </summary>
        private Nullable<bool> _hasDocumentsTypeClass;
        
        private string _documentsTypeClass;
        
        /// <summary>
        /// Contract dates: signature, execution start and ExecutionOfContractTerm, which is held as
        /// a date rather than a duration, so no term length is computed here.
        /// </summary>
        private Nullable<DateTime> _contractSignatureDate;
        
        private Nullable<DateTime> _startDateExecutionOfContract;
        
        private Nullable<DateTime> _executionOfContractTerm;
        
        /// <summary>
        /// This field begins a long run of nullable dates through
        /// FinalSpecificationsPublishingDateEstimate; each is null unless sent and none is ordered
        /// against another in this class.
        /// </summary>
        private Nullable<DateTime> _targetDateForReplyRegistration;
        
        private Nullable<DateTime> _publicAnnouncementForPreQualificationPublishingDate;
        
        private Nullable<DateTime> _deadlineToShowInterest;
        
        private Nullable<DateTime> _deadlineToEvaluateInterestedSuppliers;
        
        /// <summary>
        /// Shortlist report, objection deadline and approval dates are not ordered here: an
        /// approval earlier than the report is stored unchanged.
        /// </summary>
        private Nullable<DateTime> _shortlistReportPublishingDate;
        
        private Nullable<DateTime> _deadlineToSubmitShortlistReportObjections;
        
        private Nullable<DateTime> _shortlistApprovalDate;
        
        private Nullable<DateTime> _publicAnnouncementPublishingDate;
        
        private Nullable<DateTime> _legalAnnouncementPublishingDate;
        
        /// <summary>
        /// Deadline kept beside DeadlineToPublicateSMELimitationNotice and the small-company limit
        /// flags; none of them is derived from another.
        /// </summary>
        private Nullable<DateTime> _deadlineToRequireSMELimitation;
        
        private Nullable<DateTime> _deadlineToMakeAmendments;
        
        private Nullable<DateTime> _deadlineToReplyClarificationsAboutDraftSpecifications;
        
        /// <summary>
        /// Evaluation report date, with its objection deadline next; no gap between them is
        /// computed or checked.
        /// </summary>
        private Nullable<DateTime> _evaluationReportPublishingDate;
        
        private Nullable<DateTime> _deadlineToSubmitObjectionsToEvaluationReport;
        
        private Nullable<DateTime> _eligibilityDate;
        
        private Nullable<DateTime> _awardExpeditionDate;
        
        /// <summary>
        /// Subscription deadline, optional.
        /// </summary>
        private Nullable<DateTime> _deadlineForContractSubscription;
        
        private Nullable<DateTime> _contractWarrantyDeliveryDate;
        
        private Nullable<DateTime> _contractWarrantyApprovalDateAndContractExecutionStartDate;
        
        private Nullable<DateTime> _riskAssessmentMeetingDate;
        
        private Nullable<DateTime> _deadlineToSubmitClarificationsAboutReplies;
        
        /// <summary>
        /// Replies list and offer acceptance publishing dates, both optional and independent.
        /// </summary>
        private Nullable<DateTime> _repliesListPublishingDate;
        
        private Nullable<DateTime> _offerAcceptancePublishingDate;
        
        private Nullable<DateTime> _awardDecisionMeetingDate;
        
        private Nullable<DateTime> _awardDecisioPublishingDate;
        
        /// <summary>
        /// LotteryDate and LotteryPublication are both DateTime values; the publication member
        /// holds a date, not a flag or text.
        /// </summary>
        private Nullable<DateTime> _lotteryDate;
        
        private Nullable<DateTime> _lotteryPublication;
        
        private Nullable<DateTime> _invitationPublishingDate;
        
        private Nullable<DateTime> _deadlineToSubmitDocuments;
        
        /// <summary>
        /// Report date, with its objection deadline in the next field, unlinked.
        /// </summary>
        private Nullable<DateTime> _qualifyingRequirmentsReportPublishingDate;
        
        private Nullable<DateTime> _deadlineToSubmitObjectionsToTheAccreditationReport;
        
        private Nullable<DateTime> _draftDocumentsPublishingDate;
        
        /// <summary>
        /// Optional start date; no relation to StartDateTime is kept.
        /// </summary>
        private Nullable<DateTime> _officialStartDateForSelectionProcess;
        
        /// <summary>
        /// Clarification deadlines about final specifications (this and the next), followed by an
        /// estimated publishing date; none is computed from another.
        /// </summary>
        private Nullable<DateTime> _deadline2SubmitClarificationsAboutFinalSpecs;
        
        private Nullable<DateTime> _deadline2ReplyClarificationsAboutFinalSpecs;
        
        private Nullable<DateTime> _finalSpecificationsPublishingDateEstimate;
        
        /// <summary>
        /// Required plain bool, false until set. Because it is not nullable, a reader cannot tell
        /// an explicit false from a value the sender never set.
        /// </summary>
        private bool _closedForClarifications;
        
        /// <summary>
        /// Observation deadlines for receiving and for replying (this and the next); no order is
        /// enforced between them.
        /// </summary>
        private Nullable<DateTime> _dueDateForReceivingObservations;
        
        private Nullable<DateTime> _dueDateForReplyObservations;
        
        private Nullable<DateTime> _deadlineToPublicateSMELimitationNotice;
        
        /// <summary>
        /// Code and name texts (this and the next); the name is not looked up from the code, so the
        /// two can disagree.
        /// </summary>
        private string _subProcedureTypeCode;
        
        private string _subProcedureTypeName;
        
        private Nullable<bool> _defineAdvancedSettings;
        
        /// <summary>
        /// Error text carried as one string; nothing here parses it or appends to it.
        /// </summary>
        private string _integrationErrors;
        
        /// <summary>
        /// Nullable value type; null when not sent.
        /// </summary>
        private Nullable<SpecialProceduralInstrumentTypeLovDataContract> _specialProceduralInstrumentType;
        
        /// <summary>
        /// Settings object, null when not sent; none of its values are copied into the price fields
        /// here.
        /// </summary>
        private FinancialSettingsDataContract _financialSettings;
        
        /// <summary>
        /// Held as a nullable date value, like the deadlines around it.
        /// </summary>
        private Nullable<DateTime> _publishingPlan;
        
        /// <summary>
        /// Auction start, end and participant-publishing times (this and the next two); nothing
        /// checks that the end follows the start.
        /// </summary>
        private Nullable<DateTime> _auctionStartDateTime;
        
        private Nullable<DateTime> _auctionEndDateTime;
        
        private Nullable<DateTime> _auctionPublishParticipantsDateTime;
        
        /// <summary>
        /// Clarification format from the common library, nullable.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> _clarificationFormat;
        
        /// <summary>
        /// Unit for ReplyAdmissionTerm. The term in the next field is a bare int, so 10 only gains
        /// meaning with this type, and no conversion happens here.
        /// </summary>
        private Nullable<ReplyAdmissionTermTypeDataContract> _replyAdmissionTermType;
        
        private Nullable<int> _replyAdmissionTerm;
        
        /// <summary>
        /// Integrate, IntegrateNational and IntegrateInternational are separate flags; Integrate
        /// false with IntegrateNational true is stored as sent.
        /// </summary>
        private Nullable<bool> _integrate;
        
        private Nullable<bool> _integrateNational;
        
        private Nullable<bool> _integrateInternational;
        
        private Nullable<bool> _advancedContractManagementActive;

        /// <summary>
        /// Status as a nullable short. The meaning of each number is not defined in this class, and
        /// any short from -32768 to 32767 is accepted.
        /// </summary>
        private Nullable<short> _importRequestLotsStatus;

        /// <summary>
        /// Renewal flag and DueDateRenewingContract are unlinked; a due date can be present while
        /// this flag is null.
        /// </summary>
        private Nullable<bool> _renewableContract;
        
        private Nullable<DateTime> _dueDateRenewingContract;
        
        private Nullable<bool> _allowReplyReviews;
        
        /// <summary>
        /// Related dossier values (this through RelatedDossierInternationalOfficialNoticeNumber)
        /// sit beside the national and international notice fields above but are their own members;
        /// nothing copies between the two sets.
        /// </summary>
        private Nullable<DateTime> _relatedDossierDRPublishingDate;
        
        private string _relatedDossierNationalOfficialNoticeNumber;
        
        private Nullable<int> _relatedDossierNationalOfficialNoticeYear;
        
        /// <summary>
        /// Nullable int, unchecked; any int is stored.
        /// </summary>
        private Nullable<int> _relatedDossierActNumber;
        
        private Nullable<DateTime> _relatedDossierJOUEPublishingDate;
        
        private string _relatedDossierInternationalOfficialNoticeNumber;
        
        /// <summary>
        /// Last update time as sent. This class never stamps it, so it stays null unless a caller
        /// sets it.
        /// </summary>
        private Nullable<DateTime> _lastUpdate;

        /// <summary>
        /// Optional date separate from NationalOfficialPublishingDate and
        /// InternationalOfficialPublishingDate.
        /// </summary>
        private Nullable<DateTime> _officialPublishDate;

        private Nullable<bool> _sealedTender;
        
        /// <summary>
        /// Same-address flags and location identifiers come in pairs (reply delivery here, opening
        /// proposals below); an identifier may be set while its flag is true, and neither clears
        /// the other.
        /// </summary>
        private Nullable<bool> _replyDeliveryAddressSameAddressOfOperation;
        
        private string _replyDeliveryLocationUniqueIdentifier;
        
        private Nullable<bool> _openingProposalAddressSameAddressOfOperation;
        
        private string _openingProposalLocationUniqueIdentifier;
        
        /// <summary>
        /// Location identifiers held as text (this and the next two), with no lookup.
        /// </summary>
        private string _reviewBodyLocationUniqueIdentifier;
        
        private string _bodyResponsibleLocationUniqueIdentifier;
        
        private string _serviceInformationReviewLocationUniqueIdentifier;
        
        private string _noticeInOJS;
        
        /// <summary>
        /// Purchasing body list object; DefineSeveralPurchasingBodies in the next field is not
        /// checked against how many entries the list holds.
        /// </summary>
        private CentralPurchasingBodyCUDListDataContract _centralPurchasingBodies;
        
        private Nullable<bool> _defineSeveralPurchasingBodies;
        
        /// <summary>
        /// Free text; OpeningLocationDescription next is separate from
        /// OpeningProposalLocationUniqueIdentifier above.
        /// </summary>
        private string _commentsNotesForSuppliers;
        
        private string _openingLocationDescription;
        
        private Nullable<bool> _hasContractDocuments;
        
        /// <summary>
        /// Prize flag with description and details texts next; the texts may be filled while the
        /// flag is false.
        /// </summary>
        private Nullable<bool> _awardPrize;
        
        private string _awardPrizeDescription;
        
        private string _awardPrizeDetails;
        
        /// <summary>
        /// Optional flags (this and the next), independent of each other.
        /// </summary>
        private Nullable<bool> _followUpContract;
        
        private Nullable<bool> _bindingDecision;
        
        /// <summary>
        /// Free-text values (this and the next two). CriteriaCalculationAmount is a string, so any
        /// amount written in it is not parsed as a number here.
        /// </summary>
        private string _minimumPriceDescription;
        
        private string _reasonNotUsingLots;
        
        private string _criteriaCalculationAmount;
        
        /// <summary>
        /// Threshold flag, with its reason text next; a reason can be present while the flag is
        /// false or null.
        /// </summary>
        private Nullable<bool> _aboveThreshold;
        
        private string _aboveThresholdReason;
        
        /// <summary>
        /// Deviation flag with DeviationReasons next, stored independently.
        /// </summary>
        private Nullable<bool> _productNeutralCallTendersDeviated;
        
        private string _deviationReasons;
        
        /// <summary>
        /// Criteria text, optional.
        /// </summary>
        private string _specifyMinimumCriteria;
        
        /// <summary>
        /// Self-declaration flag, with the reasons text next; the text is kept even when the flag
        /// is true.
        /// </summary>
        private Nullable<bool> _selfDeclarationIsEnough;
        
        private string _selfDeclarationNotEnoughReasons;
        
        /// <summary>
        /// Optional flags from here through LimitRepliesToSmallCompaniesByLot, each three-state and
        /// unread by this class.
        /// </summary>
        private Nullable<bool> _underRequestDataCreation;
        
        private Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private Nullable<bool> _processAssociatedWithSentenceT302;
        
        private Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        /// <summary>
        /// Plain long that starts at 0 and is never assigned inside this class. Its DataMember is
        /// required, so a reader throws when the element is missing but accepts an explicit 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Time zone code text; no DateTime member in this class is converted with it, so the code
        /// only travels beside the dates.
        /// </summary>
        private string _timeZoneCode;
        
        /// <summary>
        /// Country code, version and norm (this and the next two) are required strings; each must
        /// appear as an element on read, though a nil element still yields null.
        /// </summary>
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        /// <summary>
        /// Currency code text, optional and not applied to any price here.
        /// </summary>
        private string _procedureCurrencyCode;
        
        /// <summary>
        /// Location code, version and norm are optional counterparts of the required country trio;
        /// a location may be sent without its version or norm.
        /// </summary>
        private string _procedureLocationCode;
        
        private string _procedureLocationVersion;
        
        private string _procedureLocationNorm;
        
        /// <summary>
        /// Optional text value, carried as given.
        /// </summary>
        private string _pPI;
        
        private string _reference;
        
        /// <summary>
        /// Required string; nothing here checks it against ProcedureProfileLabel.
        /// </summary>
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Required string state; BaseState and StateLabel are not derived from it.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        /// <summary>
        /// Serial number as text; this class does not generate one.
        /// </summary>
        private string _serialNumber;
        
        private Nullable<DateTime> _documentDateTime;
        
        /// <summary>
        /// Required identifier text. This class does not generate one, so a new instance sends a
        /// nil element until it is set.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based formatting driven by the
        /// Serializable attribute, so after such a copy ExtensionData is null and unknown elements
        /// captured earlier are gone. The data contract serializer reaches this field through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        #endregion
        
        #region "Constructors and Finalizers"
        /// <summary>
        /// Leaves every field at its CLR default: null for strings, objects and Nullable values, 0
        /// for longs and false for bools. The data contract serializer creates instances without
        /// calling constructors, so a default placed here or in a field initializer would not reach
        /// deserialized objects.
        /// </summary>
        public ProcedureRequestCreateDataContractGenerated()
        {
        }
        #endregion
        
        #region "Properties"

        /// <summary>
        /// Gets or sets the value of _Schedule.
        /// </summary>
        [DataMember(IsRequired=false)]
        public RequestDateCUDListDataContract Schedule
        {
            get
            {
                // Returns the stored value; the getter creates nothing, so it stays null until a
                // list is assigned or read from a message.
                return this._schedule;
            }
            set
            {
                // Stores the value unchanged, null included; each setter in this class does the
                // same, with no check or side effect.
                this._schedule = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BPINItems.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems
        {
            get
            {
                return this._bPINItems;
            }
            set
            {
                this._bPINItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CopiedFrom.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CopiedFrom
        {
            get
            {
                return this._copiedFrom;
            }
            set
            {
                this._copiedFrom = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OriginatorPartyId.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long OriginatorPartyId
        {
            get
            {
                // Read by the serializer on write; since the type is long, 0 goes out when the
                // caller never set an originator.
                return this._originatorPartyId;
            }
            set
            {
                this._originatorPartyId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Name.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BuyerDossierContractScope.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ContractScopeDataContract> BuyerDossierContractScope
        {
            get
            {
                return this._buyerDossierContractScope;
            }
            set
            {
                this._buyerDossierContractScope = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BuyerDossierUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Description.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ExternalReferences.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ExternalReferences
        {
            get
            {
                return this._externalReferences;
            }
            set
            {
                this._externalReferences = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Market.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                // Accepts null or empty text; the IsRequired flag on this property is acted on
                // only by the serializer, not by this setter.
                this._market = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BaseState.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ProcedureRequestStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OperationId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> OperationId
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OperationName.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OperationName
        {
            get
            {
                return this._operationName;
            }
            set
            {
                this._operationName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CustomerCategoryCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CustomerCategoryCode
        {
            get
            {
                return this._customerCategoryCode;
            }
            set
            {
                this._customerCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SubmissionUserId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> SubmissionUserId
        {
            get
            {
                return this._submissionUserId;
            }
            set
            {
                this._submissionUserId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ResponsibleUserCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ResponsibleUserCode
        {
            get
            {
                return this._responsibleUserCode;
            }
            set
            {
                this._responsibleUserCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PublishReponsibleUserToContractNotice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> PublishReponsibleUserToContractNotice
        {
            get
            {
                return this._publishReponsibleUserToContractNotice;
            }
            set
            {
                this._publishReponsibleUserToContractNotice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _StartDateTime.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> StartDateTime
        {
            get
            {
                // Comparisons on Nullable<DateTime> are lifted: StartDateTime <
                // DueDateForReceivingReplies is false when either side is null, so ordering checks
                // on these dates have to handle absence first.
                return this._startDateTime;
            }
            set
            {
                this._startDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RequestPlatformPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RequestPlatformPublishingDate
        {
            get
            {
                return this._requestPlatformPublishingDate;
            }
            set
            {
                this._requestPlatformPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialPublishingDateBOEBOP.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> NationalOfficialPublishingDateBOEBOP
        {
            get
            {
                return this._nationalOfficialPublishingDateBOEBOP;
            }
            set
            {
                this._nationalOfficialPublishingDateBOEBOP = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeliveryExecutionStartDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeliveryExecutionStartDate
        {
            get
            {
                return this._deliveryExecutionStartDate;
            }
            set
            {
                this._deliveryExecutionStartDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeliveryExecutionEndDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeliveryExecutionEndDate
        {
            get
            {
                return this._deliveryExecutionEndDate;
            }
            set
            {
                this._deliveryExecutionEndDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningRepliesDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            set
            {
                this._openingRepliesDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ExpectedAwardDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ExpectedAwardDate
        {
            get
            {
                return this._expectedAwardDate;
            }
            set
            {
                this._expectedAwardDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReceivingReplies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RequestOnlinePublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialPlatformOriginated.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> NationalOfficialPlatformOriginated
        {
            get
            {
                return this._nationalOfficialPlatformOriginated;
            }
            set
            {
                this._nationalOfficialPlatformOriginated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CreatedWithoutBuyerDossier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> CreatedWithoutBuyerDossier
        {
            get
            {
                return this._createdWithoutBuyerDossier;
            }
            set
            {
                this._createdWithoutBuyerDossier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> NationalOfficialPublishingDate
        {
            get
            {
                return this._nationalOfficialPublishingDate;
            }
            set
            {
                this._nationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialNoticeNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NationalOfficialNoticeNumber
        {
            get
            {
                return this._nationalOfficialNoticeNumber;
            }
            set
            {
                this._nationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialNoticeYear.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> NationalOfficialNoticeYear
        {
            get
            {
                return this._nationalOfficialNoticeYear;
            }
            set
            {
                this._nationalOfficialNoticeYear = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AnnouncementId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> AnnouncementId
        {
            get
            {
                return this._announcementId;
            }
            set
            {
                this._announcementId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NationalOfficialNoticePlatform.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NationalOfficialNoticePlatform
        {
            get
            {
                return this._nationalOfficialNoticePlatform;
            }
            set
            {
                this._nationalOfficialNoticePlatform = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _InternationalOfficialPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> InternationalOfficialPublishingDate
        {
            get
            {
                return this._internationalOfficialPublishingDate;
            }
            set
            {
                this._internationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _InternationalOfficialNoticeNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string InternationalOfficialNoticeNumber
        {
            get
            {
                return this._internationalOfficialNoticeNumber;
            }
            set
            {
                this._internationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReceivingClarifications.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReceivingClarifications
        {
            get
            {
                return this._dueDateForReceivingClarifications;
            }
            set
            {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReceivingObjections.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReceivingObjections
        {
            get
            {
                return this._dueDateForReceivingObjections;
            }
            set
            {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReceivingClarificationsErrorsOmissions.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReceivingClarificationsErrorsOmissions
        {
            get
            {
                return this._dueDateForReceivingClarificationsErrorsOmissions;
            }
            set
            {
                this._dueDateForReceivingClarificationsErrorsOmissions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BasePrice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> BasePrice
        {
            get
            {
                // Arithmetic on the returned nullable decimal is lifted: BasePrice + 5 is null
                // when BasePrice is null, so a sum over prices stays null unless HasValue is
                // checked.
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BasePriceVAT.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> BasePriceVAT
        {
            get
            {
                return this._basePriceVAT;
            }
            set
            {
                this._basePriceVAT = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _MinPrice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> MinPrice
        {
            get
            {
                return this._minPrice;
            }
            set
            {
                this._minPrice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BidMaintenanceTerm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> BidMaintenanceTerm
        {
            get
            {
                // Returns the raw count; multiplying it by a unit yields null for a null term,
                // since nullable int arithmetic is lifted.
                return this._bidMaintenanceTerm;
            }
            set
            {
                this._bidMaintenanceTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForBidMaintenanceTerm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForBidMaintenanceTerm
        {
            get
            {
                return this._dueDateForBidMaintenanceTerm;
            }
            set
            {
                this._dueDateForBidMaintenanceTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IntermediumDecimalPlaces.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<short> IntermediumDecimalPlaces
        {
            get
            {
                return this._intermediumDecimalPlaces;
            }
            set
            {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _TotalsDecimalPlaces.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<short> TotalsDecimalPlaces
        {
            get
            {
                return this._totalsDecimalPlaces;
            }
            set
            {
                this._totalsDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BidMaintenanceTermType.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DurationTypeLovDataContract> BidMaintenanceTermType
        {
            get
            {
                return this._bidMaintenanceTermType;
            }
            set
            {
                this._bidMaintenanceTermType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureProfileLabel.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabel;
            }
            set
            {
                this._procedureProfileLabel = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DefineLots.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineLots
        {
            get
            {
                return this._defineLots;
            }
            set
            {
                this._defineLots = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _TendersMayBeSubmitted.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<TendersMayBeSubmittedDataContract> TendersMayBeSubmitted
        {
            get
            {
                return this._tendersMayBeSubmitted;
            }
            set
            {
                this._tendersMayBeSubmitted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _MaximumNumberOfLotsTendersCanSubmitted.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> MaximumNumberOfLotsTendersCanSubmitted
        {
            get
            {
                return this._maximumNumberOfLotsTendersCanSubmitted;
            }
            set
            {
                this._maximumNumberOfLotsTendersCanSubmitted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IsThereMaximumNumberLotsThatAwardedOneTenderer.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsThereMaximumNumberLotsThatAwardedOneTenderer
        {
            get
            {
                return this._isThereMaximumNumberLotsThatAwardedOneTenderer;
            }
            set
            {
                this._isThereMaximumNumberLotsThatAwardedOneTenderer = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _MaximumNumberLotsThatAwardedOneTenderer.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> MaximumNumberLotsThatAwardedOneTenderer
        {
            get
            {
                return this._maximumNumberLotsThatAwardedOneTenderer;
            }
            set
            {
                this._maximumNumberLotsThatAwardedOneTenderer = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReservesRightToAwardConsessionsFollowingLots.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ReservesRightToAwardConsessionsFollowingLots
        {
            get
            {
                return this._reservesRightToAwardConsessionsFollowingLots;
            }
            set
            {
                this._reservesRightToAwardConsessionsFollowingLots = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LotsRules.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LotsRules
        {
            get
            {
                return this._lotsRules;
            }
            set
            {
                this._lotsRules = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _MessageBoxesIds.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MessageBoxesIds
        {
            get
            {
                return this._messageBoxesIds;
            }
            set
            {
                this._messageBoxesIds = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RequestType.
        /// </summary>
        [DataMember(IsRequired=true)]
        public RequestTypeDataContract RequestType
        {
            get
            {
                // The serializer writes this member even when it holds its default, because
                // EmitDefaultValue is left at true.
                return this._requestType;
            }
            set
            {
                this._requestType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OriginBudgetUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OriginBudgetUniqueIdentifier
        {
            get
            {
                return this._originBudgetUniqueIdentifier;
            }
            set
            {
                this._originBudgetUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OriginatedFromBuyerCatalog.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> OriginatedFromBuyerCatalog
        {
            get
            {
                return this._originatedFromBuyerCatalog;
            }
            set
            {
                this._originatedFromBuyerCatalog = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OriginBuyerCatalogId.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> OriginBuyerCatalogId
        {
            get
            {
                return this._originBuyerCatalogId;
            }
            set
            {
                this._originBuyerCatalogId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OriginBuyerCatalogName.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OriginBuyerCatalogName
        {
            get
            {
                return this._originBuyerCatalogName;
            }
            set
            {
                this._originBuyerCatalogName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RequestForFrameworkAgreement.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool RequestForFrameworkAgreement
        {
            get
            {
                // Returns false both when the sender sent false and on a new instance, as a plain
                // bool has no third state.
                return this._requestForFrameworkAgreement;
            }
            set
            {
                this._requestForFrameworkAgreement = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptVariantBids.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptVariantBids
        {
            get
            {
                return this._acceptVariantBids;
            }
            set
            {
                this._acceptVariantBids = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptPartialBids.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptPartialBids
        {
            get
            {
                return this._acceptPartialBids;
            }
            set
            {
                this._acceptPartialBids = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptExtraItems.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptExtraItems
        {
            get
            {
                return this._acceptExtraItems;
            }
            set
            {
                this._acceptExtraItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptAlternativeItems.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptAlternativeItems
        {
            get
            {
                return this._acceptAlternativeItems;
            }
            set
            {
                this._acceptAlternativeItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptBundleItems.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptBundleItems
        {
            get
            {
                return this._acceptBundleItems;
            }
            set
            {
                this._acceptBundleItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptSplitItems.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptSplitItems
        {
            get
            {
                return this._acceptSplitItems;
            }
            set
            {
                this._acceptSplitItems = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptVolumeDiscount.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptVolumeDiscount
        {
            get
            {
                return this._acceptVolumeDiscount;
            }
            set
            {
                this._acceptVolumeDiscount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptPartialAwards.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AcceptPartialAwards
        {
            get
            {
                return this._acceptPartialAwards;
            }
            set
            {
                this._acceptPartialAwards = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AllowNegotiation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllowNegotiation
        {
            get
            {
                return this._allowNegotiation;
            }
            set
            {
                this._allowNegotiation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OnlineNegotiation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> OnlineNegotiation
        {
            get
            {
                return this._onlineNegotiation;
            }
            set
            {
                this._onlineNegotiation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AllowAuction.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllowAuction
        {
            get
            {
                return this._allowAuction;
            }
            set
            {
                this._allowAuction = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AllowAuctionInfo.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllowAuctionInfo
        {
            get
            {
                return this._allowAuctionInfo;
            }
            set
            {
                this._allowAuctionInfo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ExternalComments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ExternalComments
        {
            get
            {
                return this._externalComments;
            }
            set
            {
                this._externalComments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IsPublic.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsPublic
        {
            get
            {
                // Lifted equality matters here: IsPublic == true is false for null, while IsPublic
                // != false is true for null, so the two tests differ only on a missing value.
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IsPublicPublicity.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsPublicPublicity
        {
            get
            {
                return this._isPublicPublicity;
            }
            set
            {
                this._isPublicPublicity = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShowAwardDetailsOnPublicSearch.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ShowAwardDetailsOnPublicSearch
        {
            get
            {
                return this._showAwardDetailsOnPublicSearch;
            }
            set
            {
                this._showAwardDetailsOnPublicSearch = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardsByArticle.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AwardsByArticle
        {
            get
            {
                return this._awardsByArticle;
            }
            set
            {
                this._awardsByArticle = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PriceBoundariesPerLot.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> PriceBoundariesPerLot
        {
            get
            {
                return this._priceBoundariesPerLot;
            }
            set
            {
                this._priceBoundariesPerLot = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DefineBasePrice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineBasePrice
        {
            get
            {
                return this._defineBasePrice;
            }
            set
            {
                this._defineBasePrice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DefineMinimumPrice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineMinimumPrice
        {
            get
            {
                return this._defineMinimumPrice;
            }
            set
            {
                this._defineMinimumPrice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _UsePriceListValues.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> UsePriceListValues
        {
            get
            {
                return this._usePriceListValues;
            }
            set
            {
                this._usePriceListValues = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PublicScope.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> PublicScope
        {
            get
            {
                return this._publicScope;
            }
            set
            {
                this._publicScope = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _GenericRequest.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool GenericRequest
        {
            get
            {
                // Returns false on a new instance; being required, it is always written, so
                // receivers see false rather than an absent element.
                return this._genericRequest;
            }
            set
            {
                this._genericRequest = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Justification.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Justification
        {
            get
            {
                return this._justification;
            }
            set
            {
                this._justification = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureTypeValidationUniqueName.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureTypeValidationUniqueName
        {
            get
            {
                return this._procedureTypeValidationUniqueName;
            }
            set
            {
                this._procedureTypeValidationUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PaymentMethod.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<PaymentMethodsDataContract> PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PaymentTerm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<PaymentTermsDataContract> PaymentTerm
        {
            get
            {
                return this._paymentTerm;
            }
            set
            {
                this._paymentTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeliveryCondition.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DeliveryConditionsDataContract> DeliveryCondition
        {
            get
            {
                return this._deliveryCondition;
            }
            set
            {
                this._deliveryCondition = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _StandardDeliveryOption.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<StandardDeliveryConditionsDataContract> StandardDeliveryOption
        {
            get
            {
                return this._standardDeliveryOption;
            }
            set
            {
                this._standardDeliveryOption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeliveryConditionsComments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DeliveryConditionsComments
        {
            get
            {
                return this._deliveryConditionsComments;
            }
            set
            {
                this._deliveryConditionsComments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IncotermsDeliveryOption.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<IncotermsDataContract> IncotermsDeliveryOption
        {
            get
            {
                return this._incotermsDeliveryOption;
            }
            set
            {
                this._incotermsDeliveryOption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AcceptedBidsFormat.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
        {
            get
            {
                return this._acceptedBidsFormat;
            }
            set
            {
                this._acceptedBidsFormat = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShowAcceptedBidsFormatsOnContractNotice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ShowAcceptedBidsFormatsOnContractNotice
        {
            get
            {
                return this._showAcceptedBidsFormatsOnContractNotice;
            }
            set
            {
                this._showAcceptedBidsFormatsOnContractNotice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CancelReason.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return this._cancelReason;
            }
            set
            {
                this._cancelReason = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IsFromConnect.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsFromConnect
        {
            get
            {
                return this._isFromConnect;
            }
            set
            {
                this._isFromConnect = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _QuestionnaireHTMLHash.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string QuestionnaireHTMLHash
        {
            get
            {
                // Returns the text as stored; an empty string and null are different values on the
                // wire.
                return this._questionnaireHTMLHash;
            }
            set
            {
                this._questionnaireHTMLHash = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _EvaluationHTMLHash.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string EvaluationHTMLHash
        {
            get
            {
                return this._evaluationHTMLHash;
            }
            set
            {
                this._evaluationHTMLHash = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BudgetSettingsHTMLHash.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string BudgetSettingsHTMLHash
        {
            get
            {
                return this._budgetSettingsHTMLHash;
            }
            set
            {
                this._budgetSettingsHTMLHash = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureRequestCancelData.
        /// </summary>
        [DataMember(IsRequired=false)]
        public ProcedureRequestCancelDataDataContract ProcedureRequestCancelData
        {
            get
            {
                return this._procedureRequestCancelData;
            }
            set
            {
                this._procedureRequestCancelData = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RequireSubmissionOfSamples.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> RequireSubmissionOfSamples
        {
            get
            {
                return this._requireSubmissionOfSamples;
            }
            set
            {
                this._requireSubmissionOfSamples = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _WhenWillSampleSubmissionBeRequired.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired
        {
            get
            {
                return this._whenWillSampleSubmissionBeRequired;
            }
            set
            {
                this._whenWillSampleSubmissionBeRequired = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SampleSubmissionNotes.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SampleSubmissionNotes
        {
            get
            {
                return this._sampleSubmissionNotes;
            }
            set
            {
                this._sampleSubmissionNotes = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningOfProposalsIsAPublicEvent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> OpeningOfProposalsIsAPublicEvent
        {
            get
            {
                return this._openingOfProposalsIsAPublicEvent;
            }
            set
            {
                this._openingOfProposalsIsAPublicEvent = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningProposalsEventNotes.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OpeningProposalsEventNotes
        {
            get
            {
                return this._openingProposalsEventNotes;
            }
            set
            {
                this._openingProposalsEventNotes = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AllowVisitsToThePlaceOfWork.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllowVisitsToThePlaceOfWork
        {
            get
            {
                return this._allowVisitsToThePlaceOfWork;
            }
            set
            {
                this._allowVisitsToThePlaceOfWork = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForVisits.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForVisits
        {
            get
            {
                return this._dueDateForVisits;
            }
            set
            {
                this._dueDateForVisits = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AdditionalInformation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this._additionalInformation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShowAdditionalInformation.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ShowAdditionalInformation
        {
            get
            {
                // Plain bool, so a receiver cannot tell whether false was chosen or just left at
                // its default.
                return this._showAdditionalInformation;
            }
            set
            {
                this._showAdditionalInformation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShowSubmissionAlsoInPaper.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ShowSubmissionAlsoInPaper
        {
            get
            {
                return this._showSubmissionAlsoInPaper;
            }
            set
            {
                this._showSubmissionAlsoInPaper = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NumberDirectInvitedCompanies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> NumberDirectInvitedCompanies
        {
            get
            {
                return this._numberDirectInvitedCompanies;
            }
            set
            {
                this._numberDirectInvitedCompanies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BidMaintenanceTermMinAllowedValue.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> BidMaintenanceTermMinAllowedValue
        {
            get
            {
                return this._bidMaintenanceTermMinAllowedValue;
            }
            set
            {
                this._bidMaintenanceTermMinAllowedValue = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ContractNoticeVersion.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> ContractNoticeVersion
        {
            get
            {
                return this._contractNoticeVersion;
            }
            set
            {
                this._contractNoticeVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LimitRepliesToSmallCompanies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            {
                return this._limitRepliesToSmallCompanies;
            }
            set
            {
                this._limitRepliesToSmallCompanies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SIIFIntegration.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract SIIFIntegration
        {
            get
            {
                return this._sIIFIntegration;
            }
            set
            {
                this._sIIFIntegration = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SPGRIntegration.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration
        {
            get
            {
                return this._sPGRIntegration;
            }
            set
            {
                this._sPGRIntegration = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _HasDocumentsTypeClass.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasDocumentsTypeClass
        {
            get
            {
                return this._hasDocumentsTypeClass;
            }
            set
            {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DocumentsTypeClass.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DocumentsTypeClass
        {
            get
            {
                return this._documentsTypeClass;
            }
            set
            {
                this._documentsTypeClass = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ContractSignatureDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractSignatureDate
        {
            get
            {
                return this._contractSignatureDate;
            }
            set
            {
                this._contractSignatureDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _StartDateExecutionOfContract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> StartDateExecutionOfContract
        {
            get
            {
                return this._startDateExecutionOfContract;
            }
            set
            {
                this._startDateExecutionOfContract = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ExecutionOfContractTerm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ExecutionOfContractTerm
        {
            get
            {
                return this._executionOfContractTerm;
            }
            set
            {
                this._executionOfContractTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _TargetDateForReplyRegistration.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> TargetDateForReplyRegistration
        {
            get
            {
                return this._targetDateForReplyRegistration;
            }
            set
            {
                this._targetDateForReplyRegistration = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PublicAnnouncementForPreQualificationPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PublicAnnouncementForPreQualificationPublishingDate
        {
            get
            {
                return this._publicAnnouncementForPreQualificationPublishingDate;
            }
            set
            {
                this._publicAnnouncementForPreQualificationPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToShowInterest.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToShowInterest
        {
            get
            {
                return this._deadlineToShowInterest;
            }
            set
            {
                this._deadlineToShowInterest = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToEvaluateInterestedSuppliers.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToEvaluateInterestedSuppliers
        {
            get
            {
                return this._deadlineToEvaluateInterestedSuppliers;
            }
            set
            {
                this._deadlineToEvaluateInterestedSuppliers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShortlistReportPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ShortlistReportPublishingDate
        {
            get
            {
                return this._shortlistReportPublishingDate;
            }
            set
            {
                this._shortlistReportPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToSubmitShortlistReportObjections.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToSubmitShortlistReportObjections
        {
            get
            {
                return this._deadlineToSubmitShortlistReportObjections;
            }
            set
            {
                this._deadlineToSubmitShortlistReportObjections = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ShortlistApprovalDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ShortlistApprovalDate
        {
            get
            {
                return this._shortlistApprovalDate;
            }
            set
            {
                this._shortlistApprovalDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PublicAnnouncementPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PublicAnnouncementPublishingDate
        {
            get
            {
                return this._publicAnnouncementPublishingDate;
            }
            set
            {
                this._publicAnnouncementPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LegalAnnouncementPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LegalAnnouncementPublishingDate
        {
            get
            {
                return this._legalAnnouncementPublishingDate;
            }
            set
            {
                this._legalAnnouncementPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToRequireSMELimitation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToRequireSMELimitation
        {
            get
            {
                return this._deadlineToRequireSMELimitation;
            }
            set
            {
                this._deadlineToRequireSMELimitation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToMakeAmendments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToMakeAmendments
        {
            get
            {
                return this._deadlineToMakeAmendments;
            }
            set
            {
                this._deadlineToMakeAmendments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToReplyClarificationsAboutDraftSpecifications.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications
        {
            get
            {
                return this._deadlineToReplyClarificationsAboutDraftSpecifications;
            }
            set
            {
                this._deadlineToReplyClarificationsAboutDraftSpecifications = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _EvaluationReportPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> EvaluationReportPublishingDate
        {
            get
            {
                return this._evaluationReportPublishingDate;
            }
            set
            {
                this._evaluationReportPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToSubmitObjectionsToEvaluationReport.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToSubmitObjectionsToEvaluationReport
        {
            get
            {
                return this._deadlineToSubmitObjectionsToEvaluationReport;
            }
            set
            {
                this._deadlineToSubmitObjectionsToEvaluationReport = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _EligibilityDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> EligibilityDate
        {
            get
            {
                return this._eligibilityDate;
            }
            set
            {
                this._eligibilityDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardExpeditionDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AwardExpeditionDate
        {
            get
            {
                return this._awardExpeditionDate;
            }
            set
            {
                this._awardExpeditionDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineForContractSubscription.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineForContractSubscription
        {
            get
            {
                return this._deadlineForContractSubscription;
            }
            set
            {
                this._deadlineForContractSubscription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ContractWarrantyDeliveryDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractWarrantyDeliveryDate
        {
            get
            {
                return this._contractWarrantyDeliveryDate;
            }
            set
            {
                this._contractWarrantyDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ContractWarrantyApprovalDateAndContractExecutionStartDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate
        {
            get
            {
                return this._contractWarrantyApprovalDateAndContractExecutionStartDate;
            }
            set
            {
                this._contractWarrantyApprovalDateAndContractExecutionStartDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RiskAssessmentMeetingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RiskAssessmentMeetingDate
        {
            get
            {
                return this._riskAssessmentMeetingDate;
            }
            set
            {
                this._riskAssessmentMeetingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToSubmitClarificationsAboutReplies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToSubmitClarificationsAboutReplies
        {
            get
            {
                return this._deadlineToSubmitClarificationsAboutReplies;
            }
            set
            {
                this._deadlineToSubmitClarificationsAboutReplies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RepliesListPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RepliesListPublishingDate
        {
            get
            {
                return this._repliesListPublishingDate;
            }
            set
            {
                this._repliesListPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OfferAcceptancePublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> OfferAcceptancePublishingDate
        {
            get
            {
                return this._offerAcceptancePublishingDate;
            }
            set
            {
                this._offerAcceptancePublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardDecisionMeetingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AwardDecisionMeetingDate
        {
            get
            {
                return this._awardDecisionMeetingDate;
            }
            set
            {
                this._awardDecisionMeetingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardDecisioPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AwardDecisioPublishingDate
        {
            get
            {
                return this._awardDecisioPublishingDate;
            }
            set
            {
                this._awardDecisioPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LotteryDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LotteryDate
        {
            get
            {
                return this._lotteryDate;
            }
            set
            {
                this._lotteryDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LotteryPublication.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LotteryPublication
        {
            get
            {
                return this._lotteryPublication;
            }
            set
            {
                this._lotteryPublication = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _InvitationPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> InvitationPublishingDate
        {
            get
            {
                return this._invitationPublishingDate;
            }
            set
            {
                this._invitationPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToSubmitDocuments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToSubmitDocuments
        {
            get
            {
                return this._deadlineToSubmitDocuments;
            }
            set
            {
                this._deadlineToSubmitDocuments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _QualifyingRequirmentsReportPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> QualifyingRequirmentsReportPublishingDate
        {
            get
            {
                return this._qualifyingRequirmentsReportPublishingDate;
            }
            set
            {
                this._qualifyingRequirmentsReportPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToSubmitObjectionsToTheAccreditationReport.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport
        {
            get
            {
                return this._deadlineToSubmitObjectionsToTheAccreditationReport;
            }
            set
            {
                this._deadlineToSubmitObjectionsToTheAccreditationReport = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DraftDocumentsPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DraftDocumentsPublishingDate
        {
            get
            {
                return this._draftDocumentsPublishingDate;
            }
            set
            {
                this._draftDocumentsPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OfficialStartDateForSelectionProcess.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> OfficialStartDateForSelectionProcess
        {
            get
            {
                return this._officialStartDateForSelectionProcess;
            }
            set
            {
                this._officialStartDateForSelectionProcess = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Deadline2SubmitClarificationsAboutFinalSpecs.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> Deadline2SubmitClarificationsAboutFinalSpecs
        {
            get
            {
                return this._deadline2SubmitClarificationsAboutFinalSpecs;
            }
            set
            {
                this._deadline2SubmitClarificationsAboutFinalSpecs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Deadline2ReplyClarificationsAboutFinalSpecs.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> Deadline2ReplyClarificationsAboutFinalSpecs
        {
            get
            {
                return this._deadline2ReplyClarificationsAboutFinalSpecs;
            }
            set
            {
                this._deadline2ReplyClarificationsAboutFinalSpecs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _FinalSpecificationsPublishingDateEstimate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> FinalSpecificationsPublishingDateEstimate
        {
            get
            {
                return this._finalSpecificationsPublishingDateEstimate;
            }
            set
            {
                this._finalSpecificationsPublishingDateEstimate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ClosedForClarifications.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool ClosedForClarifications
        {
            get
            {
                // Returns false on a new instance; since the member is required, the same false is
                // sent whether or not a caller decided it.
                return this._closedForClarifications;
            }
            set
            {
                this._closedForClarifications = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReceivingObservations.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReceivingObservations
        {
            get
            {
                return this._dueDateForReceivingObservations;
            }
            set
            {
                this._dueDateForReceivingObservations = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateForReplyObservations.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateForReplyObservations
        {
            get
            {
                return this._dueDateForReplyObservations;
            }
            set
            {
                this._dueDateForReplyObservations = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeadlineToPublicateSMELimitationNotice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DeadlineToPublicateSMELimitationNotice
        {
            get
            {
                return this._deadlineToPublicateSMELimitationNotice;
            }
            set
            {
                this._deadlineToPublicateSMELimitationNotice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SubProcedureTypeCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SubProcedureTypeCode
        {
            get
            {
                return this._subProcedureTypeCode;
            }
            set
            {
                this._subProcedureTypeCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SubProcedureTypeName.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SubProcedureTypeName
        {
            get
            {
                return this._subProcedureTypeName;
            }
            set
            {
                this._subProcedureTypeName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DefineAdvancedSettings.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineAdvancedSettings
        {
            get
            {
                return this._defineAdvancedSettings;
            }
            set
            {
                this._defineAdvancedSettings = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IntegrationErrors.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string IntegrationErrors
        {
            get
            {
                return this._integrationErrors;
            }
            set
            {
                this._integrationErrors = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SpecialProceduralInstrumentType.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<SpecialProceduralInstrumentTypeLovDataContract> SpecialProceduralInstrumentType
        {
            get
            {
                return this._specialProceduralInstrumentType;
            }
            set
            {
                this._specialProceduralInstrumentType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _FinancialSettings.
        /// </summary>
        [DataMember(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings
        {
            get
            {
                return this._financialSettings;
            }
            set
            {
                this._financialSettings = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PublishingPlan.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PublishingPlan
        {
            get
            {
                return this._publishingPlan;
            }
            set
            {
                this._publishingPlan = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AuctionStartDateTime.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AuctionStartDateTime
        {
            get
            {
                return this._auctionStartDateTime;
            }
            set
            {
                this._auctionStartDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AuctionEndDateTime.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AuctionEndDateTime
        {
            get
            {
                return this._auctionEndDateTime;
            }
            set
            {
                this._auctionEndDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AuctionPublishParticipantsDateTime.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> AuctionPublishParticipantsDateTime
        {
            get
            {
                return this._auctionPublishParticipantsDateTime;
            }
            set
            {
                this._auctionPublishParticipantsDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ClarificationFormat.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormat
        {
            get
            {
                return this._clarificationFormat;
            }
            set
            {
                this._clarificationFormat = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReplyAdmissionTermType.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ReplyAdmissionTermTypeDataContract> ReplyAdmissionTermType
        {
            get
            {
                return this._replyAdmissionTermType;
            }
            set
            {
                this._replyAdmissionTermType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReplyAdmissionTerm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> ReplyAdmissionTerm
        {
            get
            {
                // Lifted comparison: ReplyAdmissionTerm > 0 is false for null as well as for 0, so
                // a positive-term test alone cannot tell the two apart.
                return this._replyAdmissionTerm;
            }
            set
            {
                this._replyAdmissionTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Integrate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> Integrate
        {
            get
            {
                return this._integrate;
            }
            set
            {
                this._integrate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IntegrateNational.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IntegrateNational
        {
            get
            {
                return this._integrateNational;
            }
            set
            {
                this._integrateNational = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _IntegrateInternational.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> IntegrateInternational
        {
            get
            {
                return this._integrateInternational;
            }
            set
            {
                this._integrateInternational = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AdvancedContractManagementActive.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AdvancedContractManagementActive
        {
            get
            {
                return this._advancedContractManagementActive;
            }
            set
            {
                this._advancedContractManagementActive = value;
            }
        }
        
        /// <summary>
        /// Optional member like its neighbours; its position on the wire comes from its name in
        /// ordinal order, not from its place in this file.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<short> ImportRequestLotsStatus
        {
            get
            {
                return this._importRequestLotsStatus;
            }
            set
            {
                this._importRequestLotsStatus = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of _RenewableContract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> RenewableContract
        {
            get
            {
                return this._renewableContract;
            }
            set
            {
                this._renewableContract = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DueDateRenewingContract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DueDateRenewingContract
        {
            get
            {
                return this._dueDateRenewingContract;
            }
            set
            {
                this._dueDateRenewingContract = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AllowReplyReviews.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AllowReplyReviews
        {
            get
            {
                return this._allowReplyReviews;
            }
            set
            {
                this._allowReplyReviews = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierDRPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RelatedDossierDRPublishingDate
        {
            get
            {
                return this._relatedDossierDRPublishingDate;
            }
            set
            {
                this._relatedDossierDRPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierNationalOfficialNoticeNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string RelatedDossierNationalOfficialNoticeNumber
        {
            get
            {
                return this._relatedDossierNationalOfficialNoticeNumber;
            }
            set
            {
                this._relatedDossierNationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierNationalOfficialNoticeYear.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> RelatedDossierNationalOfficialNoticeYear
        {
            get
            {
                return this._relatedDossierNationalOfficialNoticeYear;
            }
            set
            {
                this._relatedDossierNationalOfficialNoticeYear = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierActNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> RelatedDossierActNumber
        {
            get
            {
                return this._relatedDossierActNumber;
            }
            set
            {
                this._relatedDossierActNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierJOUEPublishingDate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> RelatedDossierJOUEPublishingDate
        {
            get
            {
                return this._relatedDossierJOUEPublishingDate;
            }
            set
            {
                this._relatedDossierJOUEPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _RelatedDossierInternationalOfficialNoticeNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string RelatedDossierInternationalOfficialNoticeNumber
        {
            get
            {
                return this._relatedDossierInternationalOfficialNoticeNumber;
            }
            set
            {
                this._relatedDossierInternationalOfficialNoticeNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LastUpdate.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> LastUpdate
        {
            get
            {
                // Returns whatever the caller or the message supplied; nothing here refreshes it
                // on change.
                return this._lastUpdate;
            }
            set
            {
                this._lastUpdate = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of OfficialPublishDate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> OfficialPublishDate
        {
            get
            {
                return this._officialPublishDate;
            }
            set
            {
                this._officialPublishDate = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of _SealedTender.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> SealedTender
        {
            get
            {
                return this._sealedTender;
            }
            set
            {
                this._sealedTender = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReplyDeliveryAddressSameAddressOfOperation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ReplyDeliveryAddressSameAddressOfOperation
        {
            get
            {
                return this._replyDeliveryAddressSameAddressOfOperation;
            }
            set
            {
                this._replyDeliveryAddressSameAddressOfOperation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReplyDeliveryLocationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ReplyDeliveryLocationUniqueIdentifier
        {
            get
            {
                return this._replyDeliveryLocationUniqueIdentifier;
            }
            set
            {
                this._replyDeliveryLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningProposalAddressSameAddressOfOperation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> OpeningProposalAddressSameAddressOfOperation
        {
            get
            {
                return this._openingProposalAddressSameAddressOfOperation;
            }
            set
            {
                this._openingProposalAddressSameAddressOfOperation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningProposalLocationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OpeningProposalLocationUniqueIdentifier
        {
            get
            {
                return this._openingProposalLocationUniqueIdentifier;
            }
            set
            {
                this._openingProposalLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReviewBodyLocationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ReviewBodyLocationUniqueIdentifier
        {
            get
            {
                return this._reviewBodyLocationUniqueIdentifier;
            }
            set
            {
                this._reviewBodyLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BodyResponsibleLocationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string BodyResponsibleLocationUniqueIdentifier
        {
            get
            {
                return this._bodyResponsibleLocationUniqueIdentifier;
            }
            set
            {
                this._bodyResponsibleLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ServiceInformationReviewLocationUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ServiceInformationReviewLocationUniqueIdentifier
        {
            get
            {
                return this._serviceInformationReviewLocationUniqueIdentifier;
            }
            set
            {
                this._serviceInformationReviewLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _NoticeInOJS.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string NoticeInOJS
        {
            get
            {
                // Returns the text as sent, with no parsing.
                return this._noticeInOJS;
            }
            set
            {
                this._noticeInOJS = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CentralPurchasingBodies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public CentralPurchasingBodyCUDListDataContract CentralPurchasingBodies
        {
            get
            {
                return this._centralPurchasingBodies;
            }
            set
            {
                this._centralPurchasingBodies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DefineSeveralPurchasingBodies.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineSeveralPurchasingBodies
        {
            get
            {
                return this._defineSeveralPurchasingBodies;
            }
            set
            {
                this._defineSeveralPurchasingBodies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CommentsNotesForSuppliers.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CommentsNotesForSuppliers
        {
            get
            {
                return this._commentsNotesForSuppliers;
            }
            set
            {
                this._commentsNotesForSuppliers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _OpeningLocationDescription.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OpeningLocationDescription
        {
            get
            {
                return this._openingLocationDescription;
            }
            set
            {
                this._openingLocationDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _HasContractDocuments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasContractDocuments
        {
            get
            {
                return this._hasContractDocuments;
            }
            set
            {
                this._hasContractDocuments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardPrize.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AwardPrize
        {
            get
            {
                return this._awardPrize;
            }
            set
            {
                this._awardPrize = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardPrizeDescription.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AwardPrizeDescription
        {
            get
            {
                return this._awardPrizeDescription;
            }
            set
            {
                this._awardPrizeDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AwardPrizeDetails.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AwardPrizeDetails
        {
            get
            {
                return this._awardPrizeDetails;
            }
            set
            {
                this._awardPrizeDetails = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _FollowUpContract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> FollowUpContract
        {
            get
            {
                return this._followUpContract;
            }
            set
            {
                this._followUpContract = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _BindingDecision.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> BindingDecision
        {
            get
            {
                return this._bindingDecision;
            }
            set
            {
                this._bindingDecision = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _MinimumPriceDescription.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string MinimumPriceDescription
        {
            get
            {
                return this._minimumPriceDescription;
            }
            set
            {
                this._minimumPriceDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ReasonNotUsingLots.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ReasonNotUsingLots
        {
            get
            {
                return this._reasonNotUsingLots;
            }
            set
            {
                this._reasonNotUsingLots = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _CriteriaCalculationAmount.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CriteriaCalculationAmount
        {
            get
            {
                return this._criteriaCalculationAmount;
            }
            set
            {
                this._criteriaCalculationAmount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AboveThreshold.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> AboveThreshold
        {
            get
            {
                return this._aboveThreshold;
            }
            set
            {
                this._aboveThreshold = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _AboveThresholdReason.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AboveThresholdReason
        {
            get
            {
                return this._aboveThresholdReason;
            }
            set
            {
                this._aboveThresholdReason = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProductNeutralCallTendersDeviated.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ProductNeutralCallTendersDeviated
        {
            get
            {
                return this._productNeutralCallTendersDeviated;
            }
            set
            {
                this._productNeutralCallTendersDeviated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DeviationReasons.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string DeviationReasons
        {
            get
            {
                return this._deviationReasons;
            }
            set
            {
                this._deviationReasons = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SpecifyMinimumCriteria.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SpecifyMinimumCriteria
        {
            get
            {
                return this._specifyMinimumCriteria;
            }
            set
            {
                this._specifyMinimumCriteria = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SelfDeclarationIsEnough.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> SelfDeclarationIsEnough
        {
            get
            {
                return this._selfDeclarationIsEnough;
            }
            set
            {
                this._selfDeclarationIsEnough = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SelfDeclarationNotEnoughReasons.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SelfDeclarationNotEnoughReasons
        {
            get
            {
                return this._selfDeclarationNotEnoughReasons;
            }
            set
            {
                this._selfDeclarationNotEnoughReasons = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _UnderRequestDataCreation.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> UnderRequestDataCreation
        {
            get
            {
                return this._underRequestDataCreation;
            }
            set
            {
                this._underRequestDataCreation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ComplyWithMinimalPurchaseFromSmallProducers.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _HasItemsNotRelatedToTheArticle.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcessAssociatedWithSentenceT302.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> ProcessAssociatedWithSentenceT302
        {
            get
            {
                return this._processAssociatedWithSentenceT302;
            }
            set
            {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _LimitRepliesToSmallCompaniesByLot.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool> LimitRepliesToSmallCompaniesByLot
        {
            get
            {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set
            {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Id.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                // Returns 0 on a fresh instance, since nothing in this class assigns an id.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _TimeZoneCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TimeZoneCode
        {
            get
            {
                return this._timeZoneCode;
            }
            set
            {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureCountryCode.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureCountryCode
        {
            get
            {
                // Required on read, but a nil element still yields null here, so a null check is
                // still needed.
                return this._procedureCountryCode;
            }
            set
            {
                this._procedureCountryCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureCountryVersion.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureCountryVersion
        {
            get
            {
                return this._procedureCountryVersion;
            }
            set
            {
                this._procedureCountryVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureCountryNorm.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcedureCountryNorm
        {
            get
            {
                return this._procedureCountryNorm;
            }
            set
            {
                this._procedureCountryNorm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureCurrencyCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureCurrencyCode
        {
            get
            {
                return this._procedureCurrencyCode;
            }
            set
            {
                this._procedureCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureLocationCode.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureLocationCode
        {
            get
            {
                return this._procedureLocationCode;
            }
            set
            {
                this._procedureLocationCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureLocationVersion.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureLocationVersion
        {
            get
            {
                return this._procedureLocationVersion;
            }
            set
            {
                this._procedureLocationVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProcedureLocationNorm.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ProcedureLocationNorm
        {
            get
            {
                return this._procedureLocationNorm;
            }
            set
            {
                this._procedureLocationNorm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _PPI.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _Reference.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _ProfileDocUniqueName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _State.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string State
        {
            get
            {
                // Returns the string as sent; it is not kept in step with BaseState.
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _StateLabel.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _SerialNumber.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _DocumentDateTime.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of _UniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                // Returns null on a fresh instance; the required flag forces the element's
                // presence on read, not a non-null value.
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject and has no DataMember attribute, so it is not written
        /// as an element of its own. The serializer fills it with elements it cannot map while
        /// reading and writes them back when this object is serialized again, keeping unknown data
        /// through a read-modify-write pass.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until the serializer reads a message carrying unknown elements or a caller
                // assigns a value.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
