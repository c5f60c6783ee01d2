/*
 * Holds one procedure request as a flat set of properties that a data-contract serializer reads
 * from and writes to XML, with every property a plain get and set over its own private field and
 * no validation, defaults, derived values or links between fields. The attributes decide the wire
 * shape. Each property other than ExtensionData becomes an element named exactly like the
 * property, written in ordinal alphabetical order after the members of any data-contract base
 * type. IsRequired marks the elements a reader insists on, and ExtensionData keeps elements this
 * type does not recognise so they can be written back out. SerializableAttribute also lets
 * field-based formatters persist the same object, without that extension store, and no call order
 * matters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// No Name is given, so the contract name is the class name itself. The Namespace string
    /// qualifies the root element and every member element, so a peer that uses a different
    /// namespace or class name sees different elements and exchange with it stops matching.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureRequestDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        /// <summary>
        /// Object-valued members such as this one are never allocated by the class. When a payload
        /// omits the element or sends it as nil, the property stays null rather than becoming an
        /// empty list, so code that walks the schedule has to test for null first.
        /// </summary>
        private RequestDateCUDListDataContract _schedule;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        
        private string _copiedFrom;
        
        /// <summary>
        /// A plain long cannot express "not sent", because 0 is both the default and an ordinary
        /// value. The matching property is marked required, so a reader rejects payloads that leave
        /// it out rather than yielding 0.
        /// </summary>
        private long _originatorPartyId;
        
        private string _name;
        
        /// <summary>
        /// Wrapping the value type in Nullable gives three kinds of state, both on the wire and in
        /// memory: null for not set, plus each value of the type. A consumer that turns null into
        /// the type's default value loses the difference between nothing chosen and that default.
        /// </summary>
        private System.Nullable<ContractScopeDataContract> _buyerDossierContractScope;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _description;
        
        private string _externalReferences;
        
        private string _market;
        
        /// <summary>
        /// This typed state is held apart from the string _state further down, and nothing in the
        /// class derives one from the other. A request can carry BaseState null while State holds
        /// text, or carry two values that disagree.
        /// </summary>
        private System.Nullable<ProcedureRequestStateDataContract> _baseState;
        
        private System.Nullable<long> _operationId;
        
        private string _operationName;
        
        private string _customerCategoryCode;
        
        private System.Nullable<long> _submissionUserId;
        
        private string _responsibleUserCode;
        
        private System.Nullable<bool> _publishReponsibleUserToContractNotice;
        
        private System.Nullable<System.DateTime> _startDateTime;
        
        private System.Nullable<System.DateTime> _requestPlatformPublishingDate;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDateBOEBOP;
        
        private System.Nullable<System.DateTime> _deliveryExecutionStartDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionEndDate;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<System.DateTime> _expectedAwardDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        /// <summary>
        /// Nullable bools such as this one hold true, false or null. Null is what an omitted
        /// element or a nil element produces, so reading with GetValueOrDefault() folds "not sent"
        /// into false, while HasValue keeps the two apart.
        /// </summary>
        private System.Nullable<bool> _nationalOfficialPlatformOriginated;
        
        private System.Nullable<bool> _createdWithoutBuyerDossier;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDate;
        
        private string _nationalOfficialNoticeNumber;
        
        private System.Nullable<int> _nationalOfficialNoticeYear;
        
        /// <summary>
        /// Unlike _id, this long is nullable, so "no value" is null and 0 remains an ordinary
        /// value. For example, a payload with no AnnouncementId element reads back as null, not 0.
        /// </summary>
        private System.Nullable<long> _announcementId;
        
        private string _nationalOfficialNoticePlatform;
        
        private System.Nullable<System.DateTime> _internationalOfficialPublishingDate;
        
        private string _internationalOfficialNoticeNumber;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarificationsErrorsOmissions;
        
        /// <summary>
        /// Decimal keeps the exact value sent: 1234.50 stays 1234.50 with its two-digit scale
        /// instead of being approximated as a double would be. The only currency information in
        /// this class is the separate _procedureCurrencyCode string.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private System.Nullable<decimal> _basePriceVAT;
        
        private System.Nullable<decimal> _minPrice;
        
        private System.Nullable<int> _bidMaintenanceTerm;
        
        private System.Nullable<System.DateTime> _dueDateForBidMaintenanceTerm;
        
        /// <summary>
        /// These two place counts are only stored. No property in this class rounds BasePrice,
        /// BasePriceVAT or MinPrice with them, so a price of 10.12345 with TotalsDecimalPlaces 2 is
        /// still held and sent as 10.12345.
        /// </summary>
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        private System.Nullable<short> _totalsDecimalPlaces;
        
        private System.Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
        
        private string _procedureProfileLabel;
        
        private System.Nullable<bool> _defineLots;
        
        private System.Nullable<TendersMayBeSubmittedDataContract> _tendersMayBeSubmitted;
        
        private System.Nullable<int> _maximumNumberOfLotsTendersCanSubmitted;
        
        private System.Nullable<bool> _isThereMaximumNumberLotsThatAwardedOneTenderer;
        
        private System.Nullable<int> _maximumNumberLotsThatAwardedOneTenderer;
        
        private System.Nullable<bool> _reservesRightToAwardConsessionsFollowingLots;
        
        private string _lotsRules;
        
        /// <summary>
        /// Its element layout comes from the shared aggregation-list type, not from this class.
        /// Like the other object-valued members, it stays null until it is assigned or read from a
        /// payload that carries it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _messageBoxesIds;
        
        private RequestTypeDataContract _requestType;
        
        private string _originBudgetUniqueIdentifier;
        
        private System.Nullable<bool> _originatedFromBuyerCatalog;
        
        private System.Nullable<long> _originBuyerCatalogId;
        
        private string _originBuyerCatalogName;
        
        /// <summary>
        /// A plain bool defaults to false, so an instance built in code and never touched reports
        /// false here rather than unknown. The property is required on the wire, and a nil element
        /// cannot be read into a non-nullable bool, so a reader fails rather than guessing.
        /// </summary>
        private bool _requestForFrameworkAgreement;
        
        private System.Nullable<bool> _acceptVariantBids;
        
        private System.Nullable<bool> _acceptPartialBids;
        
        private System.Nullable<bool> _acceptExtraItems;
        
        private System.Nullable<bool> _acceptAlternativeItems;
        
        private System.Nullable<bool> _acceptBundleItems;
        
        private System.Nullable<bool> _acceptSplitItems;
        
        private System.Nullable<bool> _acceptVolumeDiscount;
        
        private System.Nullable<bool> _acceptPartialAwards;
        
        private System.Nullable<bool> _allowNegotiation;
        
        private System.Nullable<bool> _onlineNegotiation;
        
        private System.Nullable<bool> _allowAuction;
        
        private System.Nullable<bool> _allowAuctionInfo;
        
        private string _externalComments;
        
        private System.Nullable<bool> _isPublic;
        
        private System.Nullable<bool> _isPublicPublicity;
        
        private System.Nullable<bool> _showAwardDetailsOnPublicSearch;
        
        private System.Nullable<bool> _awardsByArticle;
        
        private System.Nullable<bool> _priceBoundariesPerLot;
        
        private System.Nullable<bool> _defineBasePrice;
        
        private System.Nullable<bool> _defineMinimumPrice;
        
        private System.Nullable<bool> _usePriceListValues;
        
        private System.Nullable<bool> _publicScope;
        
        private bool _genericRequest;
        
        private string _justification;
        
        private string _procedureTypeValidationUniqueName;
        
        private System.Nullable<PaymentMethodsDataContract> _paymentMethod;
        
        private System.Nullable<PaymentTermsDataContract> _paymentTerm;
        
        private System.Nullable<DeliveryConditionsDataContract> _deliveryCondition;
        
        private System.Nullable<StandardDeliveryConditionsDataContract> _standardDeliveryOption;
        
        private string _deliveryConditionsComments;
        
        private System.Nullable<IncotermsDataContract> _incotermsDeliveryOption;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        
        private System.Nullable<bool> _showAcceptedBidsFormatsOnContractNotice;
        
        private string _cancelReason;
        
        private System.Nullable<bool> _isFromConnect;
        
        /// <summary>
        /// The three hash strings are opaque to this class, which neither computes nor compares
        /// them. Whatever text is assigned travels unchanged, and keeping the strings in step with
        /// any content they describe is up to the code that sets them.
        /// </summary>
        private string _questionnaireHTMLHash;
        
        private string _evaluationHTMLHash;
        
        private string _budgetSettingsHTMLHash;
        
        /// <summary>
        /// Cancellation can be carried twice, as the free-text _cancelReason and as this object.
        /// The class keeps them independent, so either may be set without the other, and reading
        /// one never consults the other.
        /// </summary>
        private ProcedureRequestCancelDataDataContract _procedureRequestCancelData;
        
        private System.Nullable<bool> _requireSubmissionOfSamples;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
        
        private string _sampleSubmissionNotes;
        
        private System.Nullable<bool> _openingOfProposalsIsAPublicEvent;
        
        private string _openingProposalsEventNotes;
        
        private System.Nullable<bool> _allowVisitsToThePlaceOfWork;
        
        private System.Nullable<System.DateTime> _dueDateForVisits;
        
        private string _additionalInformation;
        
        private bool _showAdditionalInformation;
        
        private bool _showSubmissionAlsoInPaper;
        
        private System.Nullable<int> _numberDirectInvitedCompanies;
        
        private System.Nullable<decimal> _bidMaintenanceTermMinAllowedValue;
        
        private System.Nullable<int> _contractNoticeVersion;
        
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// The two integration members are separate objects with no shared state here. Each is
        /// written as a nested element when non-null and as a nil element when null, and neither is
        /// created on demand.
        /// </summary>
        private SIIFIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        
        private System.Nullable<bool> _hasDocumentsTypeClass;
        
        private string _documentsTypeClass;
        
        private System.Nullable<System.DateTime> _contractSignatureDate;
        
        private System.Nullable<System.DateTime> _startDateExecutionOfContract;
        
        private System.Nullable<System.DateTime> _executionOfContractTerm;
        
        private System.Nullable<System.DateTime> _targetDateForReplyRegistration;
        
        private System.Nullable<System.DateTime> _publicAnnouncementForPreQualificationPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToShowInterest;
        
        private System.Nullable<System.DateTime> _deadlineToEvaluateInterestedSuppliers;
        
        private System.Nullable<System.DateTime> _shortlistReportPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitShortlistReportObjections;
        
        private System.Nullable<System.DateTime> _shortlistApprovalDate;
        
        private System.Nullable<System.DateTime> _publicAnnouncementPublishingDate;
        
        private System.Nullable<System.DateTime> _legalAnnouncementPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToRequireSMELimitation;
        
        private System.Nullable<System.DateTime> _deadlineToMakeAmendments;
        
        private System.Nullable<System.DateTime> _deadlineToReplyClarificationsAboutDraftSpecifications;
        
        private System.Nullable<System.DateTime> _evaluationReportPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitObjectionsToEvaluationReport;
        
        private System.Nullable<System.DateTime> _eligibilityDate;
        
        private System.Nullable<System.DateTime> _awardExpeditionDate;
        
        private System.Nullable<System.DateTime> _deadlineForContractSubscription;
        
        private System.Nullable<System.DateTime> _contractWarrantyDeliveryDate;
        
        private System.Nullable<System.DateTime> _contractWarrantyApprovalDateAndContractExecutionStartDate;
        
        private System.Nullable<System.DateTime> _riskAssessmentMeetingDate;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitClarificationsAboutReplies;
        
        private System.Nullable<System.DateTime> _repliesListPublishingDate;
        
        private System.Nullable<System.DateTime> _offerAcceptancePublishingDate;
        
        private System.Nullable<System.DateTime> _awardDecisionMeetingDate;
        
        private System.Nullable<System.DateTime> _awardDecisioPublishingDate;
        
        private System.Nullable<System.DateTime> _lotteryDate;
        
        private System.Nullable<System.DateTime> _lotteryPublication;
        
        private System.Nullable<System.DateTime> _invitationPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitDocuments;
        
        private System.Nullable<System.DateTime> _qualifyingRequirmentsReportPublishingDate;
        
        private System.Nullable<System.DateTime> _deadlineToSubmitObjectionsToTheAccreditationReport;
        
        private System.Nullable<System.DateTime> _draftDocumentsPublishingDate;
        
        private System.Nullable<System.DateTime> _officialStartDateForSelectionProcess;
        
        private System.Nullable<System.DateTime> _deadline2SubmitClarificationsAboutFinalSpecs;
        
        private System.Nullable<System.DateTime> _deadline2ReplyClarificationsAboutFinalSpecs;
        
        private System.Nullable<System.DateTime> _finalSpecificationsPublishingDateEstimate;
        
        private bool _closedForClarifications;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObservations;
        
        private System.Nullable<System.DateTime> _dueDateForReplyObservations;
        
        private System.Nullable<System.DateTime> _deadlineToPublicateSMELimitationNotice;
        
        private string _subProcedureTypeCode;
        
        private string _subProcedureTypeName;
        
        private System.Nullable<bool> _defineAdvancedSettings;
        
        /// <summary>
        /// Errors are held as a single string, so several errors have to be joined into one text by
        /// whoever writes them. The class adds no separator, limit or parsing.
        /// </summary>
        private string _integrationErrors;
        
        private System.Nullable<SpecialProceduralInstrumentTypeLovDataContract> _specialProceduralInstrumentType;
        
        private FinancialSettingsDataContract _financialSettings;
        
        private System.Nullable<System.DateTime> _publishingPlan;
        
        private System.Nullable<System.DateTime> _auctionStartDateTime;
        
        private System.Nullable<System.DateTime> _auctionEndDateTime;
        
        private System.Nullable<System.DateTime> _auctionPublishParticipantsDateTime;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> _clarificationFormat;
        
        private System.Nullable<ReplyAdmissionTermTypeDataContract> _replyAdmissionTermType;
        
        private System.Nullable<int> _replyAdmissionTerm;
        
        private System.Nullable<bool> _integrate;
        
        private System.Nullable<bool> _integrateNational;
        
        private System.Nullable<bool> _integrateInternational;
        
        private System.Nullable<bool> _advancedContractManagementActive;
        
        /// <summary>
        /// The value is a raw short with no mapping in this class. A number such as 3 is stored,
        /// written and read back as 3, and any meaning attached to it lives with the code that sets
        /// or reads it.
        /// </summary>
        private System.Nullable<short> _importRequestLotsStatus;
        
        private System.Nullable<bool> _renewableContract;
        
        private System.Nullable<System.DateTime> _dueDateRenewingContract;
        
        private System.Nullable<bool> _allowReplyReviews;
        
        private System.Nullable<System.DateTime> _relatedDossierDRPublishingDate;
        
        private string _relatedDossierNationalOfficialNoticeNumber;
        
        private System.Nullable<int> _relatedDossierNationalOfficialNoticeYear;
        
        private System.Nullable<int> _relatedDossierActNumber;
        
        private System.Nullable<System.DateTime> _relatedDossierJOUEPublishingDate;
        
        private string _relatedDossierInternationalOfficialNoticeNumber;
        
        /// <summary>
        /// The value is not stamped automatically. Changing any other property leaves _lastUpdate
        /// as it was, so it holds only what the last writer put there.
        /// </summary>
        private System.Nullable<System.DateTime> _lastUpdate;
        
        private System.Nullable<System.DateTime> _officialPublishDate;
        
        private System.Nullable<bool> _sealedTender;
        
        private System.Nullable<bool> _replyDeliveryAddressSameAddressOfOperation;
        
        private string _replyDeliveryLocationUniqueIdentifier;
        
        private System.Nullable<bool> _openingProposalAddressSameAddressOfOperation;
        
        private string _openingProposalLocationUniqueIdentifier;
        
        private string _reviewBodyLocationUniqueIdentifier;
        
        private string _bodyResponsibleLocationUniqueIdentifier;
        
        private string _serviceInformationReviewLocationUniqueIdentifier;
        
        private string _noticeInOJS;
        
        private CentralPurchasingBodyCUDListDataContract _centralPurchasingBodies;
        
        private System.Nullable<bool> _defineSeveralPurchasingBodies;
        
        private string _commentsNotesForSuppliers;
        
        private string _openingLocationDescription;
        
        private System.Nullable<bool> _hasContractDocuments;
        
        private System.Nullable<bool> _awardPrize;
        
        private string _awardPrizeDescription;
        
        private string _awardPrizeDetails;
        
        private System.Nullable<bool> _followUpContract;
        
        private System.Nullable<bool> _bindingDecision;
        
        private string _minimumPriceDescription;
        
        private string _reasonNotUsingLots;
        
        private string _criteriaCalculationAmount;
        
        private System.Nullable<bool> _aboveThreshold;
        
        private string _aboveThresholdReason;
        
        private System.Nullable<bool> _productNeutralCallTendersDeviated;
        
        private string _deviationReasons;
        
        private string _specifyMinimumCriteria;
        
        private System.Nullable<bool> _selfDeclarationIsEnough;
        
        private string _selfDeclarationNotEnoughReasons;
        
        private System.Nullable<bool> _underRequestDataCreation;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        /// <summary>
        /// Id follows the same rule as _originatorPartyId: 0 is both a valid long and the default.
        /// The Id property is therefore required on the wire, so a payload without it fails instead
        /// of silently becoming 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// None of the DateTime members consult this code, and each DateTime carries only its own
        /// Kind. Any pairing of the dates with this zone happens in code that reads both.
        /// </summary>
        private string _timeZoneCode;
        
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        private string _procedureCurrencyCode;
        
        private string _procedureLocationCode;
        
        private string _procedureLocationVersion;
        
        private string _procedureLocationNorm;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// The property over this field is required, so its element must appear, but that check
        /// concerns presence only. A State element marked nil still satisfies it and leaves the
        /// field null.
        /// </summary>
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps field-based formatters from writing the extension store. Payloads
        /// produced that way drop any unknown elements it held, and when such a payload is read
        /// back ExtensionData is null.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired false the element may be missing, and the field then keeps null. On
        /// write, a null Schedule is still emitted as a nil element, because EmitDefaultValue is
        /// left at its default of true, so peers always receive the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestDateCUDListDataContract Schedule {
            get {
                return this._schedule;
            }
            set {
                this._schedule = value;
            }
        }
        
        /// <summary>
        /// Element order is ordinal, not case-insensitive. BPINItems is written before BaseState
        /// because capital P sorts ahead of lower-case a. A reader that receives them the other way
        /// round skips ahead to BaseState, then treats the late BPINItems as unknown, so it ends up
        /// in ExtensionData and the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract BPINItems {
            get {
                return this._bPINItems;
            }
            set {
                this._bPINItems = value;
            }
        }
        
        /// <summary>
        /// CopiedFrom is a plain string with no check on its content. Any text, including an empty
        /// string, is stored and sent as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CopiedFrom {
            get {
                return this._copiedFrom;
            }
            set {
                this._copiedFrom = value;
            }
        }
        
        /// <summary>
        /// Because this member is required, a payload lacking the element makes the read throw a
        /// SerializationException and no object is produced. Missing optional elements, by
        /// contrast, only leave defaults behind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId {
            get {
                return this._originatorPartyId;
            }
            set {
                this._originatorPartyId = value;
            }
        }
        
        /// <summary>
        /// Name is optional, so an unnamed request deserializes with Name null. No length or blank
        /// check is made when it is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractScopeDataContract> BuyerDossierContractScope {
            get {
                return this._buyerDossierContractScope;
            }
            set {
                this._buyerDossierContractScope = value;
            }
        }
        
        /// <summary>
        /// This identifier and CreatedWithoutBuyerDossier further up are stored independently.
        /// CreatedWithoutBuyerDossier true alongside a non-null identifier here is a representable
        /// state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalReferences {
            get {
                return this._externalReferences;
            }
            set {
                this._externalReferences = value;
            }
        }
        
        /// <summary>
        /// IsRequired checks only that the element is present. A nil Market element passes the
        /// check and yields null, so for strings "required" does not mean non-null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureRequestStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// OperationId and OperationName are separate fields, and setting one never fills the
        /// other. A reader can get an id with a null name, or a name with a null id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId {
            get {
                return this._operationId;
            }
            set {
                this._operationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CustomerCategoryCode {
            get {
                return this._customerCategoryCode;
            }
            set {
                this._customerCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Two user references of different kinds sit side by side: a nullable numeric id here and
        /// ResponsibleUserCode as text. Nothing here looks one up from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResponsibleUserCode {
            get {
                return this._responsibleUserCode;
            }
            set {
                this._responsibleUserCode = value;
            }
        }
        
        /// <summary>
        /// The element name is copied from the property name letter for letter. Renaming this
        /// property, even to change its spelling, changes the wire name, and a peer still sending
        /// the old name would then have its value land in ExtensionData. The same holds for every
        /// member here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishReponsibleUserToContractNotice {
            get {
                return this._publishReponsibleUserToContractNotice;
            }
            set {
                this._publishReponsibleUserToContractNotice = value;
            }
        }
        
        /// <summary>
        /// DateTime values keep their Kind on the wire: a Utc value is written with a trailing Z, a
        /// Local one with its offset, and an Unspecified one with neither. Reading restores the
        /// Kind from that text, so mixed kinds across these date fields are preserved, not
        /// normalised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this._startDateTime;
            }
            set {
                this._startDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestPlatformPublishingDate {
            get {
                return this._requestPlatformPublishingDate;
            }
            set {
                this._requestPlatformPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDateBOEBOP {
            get {
                return this._nationalOfficialPublishingDateBOEBOP;
            }
            set {
                this._nationalOfficialPublishingDateBOEBOP = value;
            }
        }
        
        /// <summary>
        /// Start and end are separate fields with no order check. A DeliveryExecutionStartDate
        /// later than DeliveryExecutionEndDate is accepted and sent as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionStartDate {
            get {
                return this._deliveryExecutionStartDate;
            }
            set {
                this._deliveryExecutionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionEndDate {
            get {
                return this._deliveryExecutionEndDate;
            }
            set {
                this._deliveryExecutionEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this._openingRepliesDate;
            }
            set {
                this._openingRepliesDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedAwardDate {
            get {
                return this._expectedAwardDate;
            }
            set {
                this._expectedAwardDate = value;
            }
        }
        
        /// <summary>
        /// No relation is kept between this deadline and OpeningRepliesDate, because the class
        /// never compares dates. Any sequencing of these dates has to be checked by the code that
        /// fills them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate {
            get {
                return this._requestOnlinePublishingDate;
            }
            set {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> NationalOfficialPlatformOriginated {
            get {
                return this._nationalOfficialPlatformOriginated;
            }
            set {
                this._nationalOfficialPlatformOriginated = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CreatedWithoutBuyerDossier {
            get {
                return this._createdWithoutBuyerDossier;
            }
            set {
                this._createdWithoutBuyerDossier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate {
            get {
                return this._nationalOfficialPublishingDate;
            }
            set {
                this._nationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// The notice number is text, while its year is a separate nullable int. A number with no
        /// year, or a year with no number, can be stored, and combining them is left to the
        /// consumer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalOfficialNoticeNumber {
            get {
                return this._nationalOfficialNoticeNumber;
            }
            set {
                this._nationalOfficialNoticeNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NationalOfficialNoticeYear {
            get {
                return this._nationalOfficialNoticeYear;
            }
            set {
                this._nationalOfficialNoticeYear = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AnnouncementId {
            get {
                return this._announcementId;
            }
            set {
                this._announcementId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalOfficialNoticePlatform {
            get {
                return this._nationalOfficialNoticePlatform;
            }
            set {
                this._nationalOfficialNoticePlatform = value;
            }
        }
        
        /// <summary>
        /// The international notice has its own date and number fields, unrelated to the national
        /// ones above. Filling one set leaves the other null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate {
            get {
                return this._internationalOfficialPublishingDate;
            }
            set {
                this._internationalOfficialPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string InternationalOfficialNoticeNumber {
            get {
                return this._internationalOfficialNoticeNumber;
            }
            set {
                this._internationalOfficialNoticeNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications {
            get {
                return this._dueDateForReceivingClarifications;
            }
            set {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections {
            get {
                return this._dueDateForReceivingObjections;
            }
            set {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarificationsErrorsOmissions {
            get {
                return this._dueDateForReceivingClarificationsErrorsOmissions;
            }
            set {
                this._dueDateForReceivingClarificationsErrorsOmissions = value;
            }
        }
        
        /// <summary>
        /// BasePrice and the DefineBasePrice flag are independent. DefineBasePrice false with
        /// BasePrice 100 is a valid state here, and so is true with a null price.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }
        
        /// <summary>
        /// BasePriceVAT is not computed from BasePrice. For example, BasePrice 100 with
        /// BasePriceVAT 100, or with BasePriceVAT 0, is stored exactly as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePriceVAT {
            get {
                return this._basePriceVAT;
            }
            set {
                this._basePriceVAT = value;
            }
        }
        
        /// <summary>
        /// No bound is enforced between MinPrice and BasePrice. MinPrice 500 with BasePrice 100 is
        /// accepted and round-trips unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinPrice {
            get {
                return this._minPrice;
            }
            set {
                this._minPrice = value;
            }
        }
        
        /// <summary>
        /// The term length, its unit in BidMaintenanceTermType and the DueDateForBidMaintenanceTerm
        /// date are three separate values. A term of 90 does not produce a due date here, so the
        /// date is null unless someone sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BidMaintenanceTerm {
            get {
                return this._bidMaintenanceTerm;
            }
            set {
                this._bidMaintenanceTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForBidMaintenanceTerm {
            get {
                return this._dueDateForBidMaintenanceTerm;
            }
            set {
                this._dueDateForBidMaintenanceTerm = value;
            }
        }
        
        /// <summary>
        /// Because the type is short, a value outside -32768 to 32767 cannot be held. An incoming
        /// element carrying 40000 makes the read fail rather than clamp.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalsDecimalPlaces {
            get {
                return this._totalsDecimalPlaces;
            }
            set {
                this._totalsDecimalPlaces = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> BidMaintenanceTermType {
            get {
                return this._bidMaintenanceTermType;
            }
            set {
                this._bidMaintenanceTermType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel {
            get {
                return this._procedureProfileLabel;
            }
            set {
                this._procedureProfileLabel = value;
            }
        }
        
        /// <summary>
        /// The lot settings that follow (TendersMayBeSubmitted, the two maximums and the reserve
        /// flag) are stored whether DefineLots is true, false or null. The class does not clear
        /// them when lots are switched off.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineLots {
            get {
                return this._defineLots;
            }
            set {
                this._defineLots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TendersMayBeSubmittedDataContract> TendersMayBeSubmitted {
            get {
                return this._tendersMayBeSubmitted;
            }
            set {
                this._tendersMayBeSubmitted = value;
            }
        }
        
        /// <summary>
        /// The setter stores any int it receives, so 0 or a negative count such as -1 passes
        /// through unchanged. Whether such values make sense is not decided here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumNumberOfLotsTendersCanSubmitted {
            get {
                return this._maximumNumberOfLotsTendersCanSubmitted;
            }
            set {
                this._maximumNumberOfLotsTendersCanSubmitted = value;
            }
        }
        
        /// <summary>
        /// This flag and the count after it are independent. True with a null count, or false with
        /// a count of 3, are both representable and both round-trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsThereMaximumNumberLotsThatAwardedOneTenderer {
            get {
                return this._isThereMaximumNumberLotsThatAwardedOneTenderer;
            }
            set {
                this._isThereMaximumNumberLotsThatAwardedOneTenderer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumNumberLotsThatAwardedOneTenderer {
            get {
                return this._maximumNumberLotsThatAwardedOneTenderer;
            }
            set {
                this._maximumNumberLotsThatAwardedOneTenderer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReservesRightToAwardConsessionsFollowingLots {
            get {
                return this._reservesRightToAwardConsessionsFollowingLots;
            }
            set {
                this._reservesRightToAwardConsessionsFollowingLots = value;
            }
        }
        
        /// <summary>
        /// LotsRules is free text. It is not parsed or checked against the numeric lot limits
        /// above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotsRules {
            get {
                return this._lotsRules;
            }
            set {
                this._lotsRules = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MessageBoxesIds {
            get {
                return this._messageBoxesIds;
            }
            set {
                this._messageBoxesIds = value;
            }
        }
        
        /// <summary>
        /// RequestType is required and, unlike the value-type members wrapped in Nullable, carries
        /// no Nullable wrapper. A payload missing the element fails the read, and until it is
        /// assigned the field holds the type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RequestTypeDataContract RequestType {
            get {
                return this._requestType;
            }
            set {
                this._requestType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OriginBudgetUniqueIdentifier {
            get {
                return this._originBudgetUniqueIdentifier;
            }
            set {
                this._originBudgetUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The catalog origin is spread across a flag, a nullable id and a name. Setting
        /// OriginatedFromBuyerCatalog true does not demand an id, and an id may be present while
        /// the flag is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OriginatedFromBuyerCatalog {
            get {
                return this._originatedFromBuyerCatalog;
            }
            set {
                this._originatedFromBuyerCatalog = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OriginBuyerCatalogId {
            get {
                return this._originBuyerCatalogId;
            }
            set {
                this._originBuyerCatalogId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OriginBuyerCatalogName {
            get {
                return this._originBuyerCatalogName;
            }
            set {
                this._originBuyerCatalogName = value;
            }
        }
        
        /// <summary>
        /// Unlike the Nullable bools around it, this member cannot carry null. A nil element makes
        /// the read fail and an absent element fails the required check, so every accepted payload
        /// states true or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RequestForFrameworkAgreement {
            get {
                return this._requestForFrameworkAgreement;
            }
            set {
                this._requestForFrameworkAgreement = value;
            }
        }
        
        /// <summary>
        /// Each of the Accept flags stands alone, and none implies another. AcceptPartialAwards
        /// true with AcceptPartialBids false is a valid combination as far as this class is
        /// concerned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVariantBids {
            get {
                return this._acceptVariantBids;
            }
            set {
                this._acceptVariantBids = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptPartialBids {
            get {
                return this._acceptPartialBids;
            }
            set {
                this._acceptPartialBids = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptExtraItems {
            get {
                return this._acceptExtraItems;
            }
            set {
                this._acceptExtraItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptAlternativeItems {
            get {
                return this._acceptAlternativeItems;
            }
            set {
                this._acceptAlternativeItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptBundleItems {
            get {
                return this._acceptBundleItems;
            }
            set {
                this._acceptBundleItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptSplitItems {
            get {
                return this._acceptSplitItems;
            }
            set {
                this._acceptSplitItems = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptVolumeDiscount {
            get {
                return this._acceptVolumeDiscount;
            }
            set {
                this._acceptVolumeDiscount = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptPartialAwards {
            get {
                return this._acceptPartialAwards;
            }
            set {
                this._acceptPartialAwards = value;
            }
        }
        
        /// <summary>
        /// OnlineNegotiation is neither cleared nor forced when AllowNegotiation changes; both are
        /// independent flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowNegotiation {
            get {
                return this._allowNegotiation;
            }
            set {
                this._allowNegotiation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlineNegotiation {
            get {
                return this._onlineNegotiation;
            }
            set {
                this._onlineNegotiation = value;
            }
        }
        
        /// <summary>
        /// The auction flags work the same way, and so do the AuctionStartDateTime and
        /// AuctionEndDateTime values further down. Those dates may be present while AllowAuction is
        /// false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuction {
            get {
                return this._allowAuction;
            }
            set {
                this._allowAuction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowAuctionInfo {
            get {
                return this._allowAuctionInfo;
            }
            set {
                this._allowAuctionInfo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalComments {
            get {
                return this._externalComments;
            }
            set {
                this._externalComments = value;
            }
        }
        
        /// <summary>
        /// IsPublic, IsPublicPublicity and PublicScope are three distinct nullable flags, and none
        /// is derived from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPublic {
            get {
                return this._isPublic;
            }
            set {
                this._isPublic = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsPublicPublicity {
            get {
                return this._isPublicPublicity;
            }
            set {
                this._isPublicPublicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ShowAwardDetailsOnPublicSearch {
            get {
                return this._showAwardDetailsOnPublicSearch;
            }
            set {
                this._showAwardDetailsOnPublicSearch = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardsByArticle {
            get {
                return this._awardsByArticle;
            }
            set {
                this._awardsByArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PriceBoundariesPerLot {
            get {
                return this._priceBoundariesPerLot;
            }
            set {
                this._priceBoundariesPerLot = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineBasePrice {
            get {
                return this._defineBasePrice;
            }
            set {
                this._defineBasePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineMinimumPrice {
            get {
                return this._defineMinimumPrice;
            }
            set {
                this._defineMinimumPrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsePriceListValues {
            get {
                return this._usePriceListValues;
            }
            set {
                this._usePriceListValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublicScope {
            get {
                return this._publicScope;
            }
            set {
                this._publicScope = value;
            }
        }
        
        /// <summary>
        /// Wire position follows the name, not the declaration. GenericRequest is written between
        /// FollowUpContract and HasContractDocuments wherever it sits in this file, so moving a
        /// declaration changes nothing on the wire while renaming does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool GenericRequest {
            get {
                return this._genericRequest;
            }
            set {
                this._genericRequest = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Justification {
            get {
                return this._justification;
            }
            set {
                this._justification = value;
            }
        }
        
        /// <summary>
        /// The name is held as text only. No procedure type is looked up or validated when it is
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureTypeValidationUniqueName {
            get {
                return this._procedureTypeValidationUniqueName;
            }
            set {
                this._procedureTypeValidationUniqueName = value;
            }
        }
        
        /// <summary>
        /// The payment and delivery choices are separate nullable value types plus a free-text
        /// comment. An Incoterms option can be set while StandardDeliveryOption is null, and
        /// nothing here chooses one over the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentMethodsDataContract> PaymentMethod {
            get {
                return this._paymentMethod;
            }
            set {
                this._paymentMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentTermsDataContract> PaymentTerm {
            get {
                return this._paymentTerm;
            }
            set {
                this._paymentTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DeliveryConditionsDataContract> DeliveryCondition {
            get {
                return this._deliveryCondition;
            }
            set {
                this._deliveryCondition = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<StandardDeliveryConditionsDataContract> StandardDeliveryOption {
            get {
                return this._standardDeliveryOption;
            }
            set {
                this._standardDeliveryOption = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DeliveryConditionsComments {
            get {
                return this._deliveryConditionsComments;
            }
            set {
                this._deliveryConditionsComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<IncotermsDataContract> IncotermsDeliveryOption {
            get {
                return this._incotermsDeliveryOption;
            }
            set {
                this._incotermsDeliveryOption = value;
            }
        }
        
        /// <summary>
        /// AcceptedBidsFormat and its display flag ShowAcceptedBidsFormatsOnContractNotice are
        /// independent. The flag can be true while the format itself is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat {
            get {
                return this._acceptedBidsFormat;
            }
            set {
                this._acceptedBidsFormat = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ShowAcceptedBidsFormatsOnContractNotice {
            get {
                return this._showAcceptedBidsFormatsOnContractNotice;
            }
            set {
                this._showAcceptedBidsFormatsOnContractNotice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason {
            get {
                return this._cancelReason;
            }
            set {
                this._cancelReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsFromConnect {
            get {
                return this._isFromConnect;
            }
            set {
                this._isFromConnect = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash {
            get {
                return this._questionnaireHTMLHash;
            }
            set {
                this._questionnaireHTMLHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvaluationHTMLHash {
            get {
                return this._evaluationHTMLHash;
            }
            set {
                this._evaluationHTMLHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetSettingsHTMLHash {
            get {
                return this._budgetSettingsHTMLHash;
            }
            set {
                this._budgetSettingsHTMLHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureRequestCancelDataDataContract ProcedureRequestCancelData {
            get {
                return this._procedureRequestCancelData;
            }
            set {
                this._procedureRequestCancelData = value;
            }
        }
        
        /// <summary>
        /// RequireSubmissionOfSamples, WhenWillSampleSubmissionBeRequired and SampleSubmissionNotes
        /// are not linked. The timing and notes stay as set even when the flag is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequireSubmissionOfSamples {
            get {
                return this._requireSubmissionOfSamples;
            }
            set {
                this._requireSubmissionOfSamples = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired {
            get {
                return this._whenWillSampleSubmissionBeRequired;
            }
            set {
                this._whenWillSampleSubmissionBeRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SampleSubmissionNotes {
            get {
                return this._sampleSubmissionNotes;
            }
            set {
                this._sampleSubmissionNotes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OpeningOfProposalsIsAPublicEvent {
            get {
                return this._openingOfProposalsIsAPublicEvent;
            }
            set {
                this._openingOfProposalsIsAPublicEvent = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpeningProposalsEventNotes {
            get {
                return this._openingProposalsEventNotes;
            }
            set {
                this._openingProposalsEventNotes = value;
            }
        }
        
        /// <summary>
        /// DueDateForVisits stays as set when AllowVisitsToThePlaceOfWork is false. Consumers that
        /// show the date have to check the flag themselves.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowVisitsToThePlaceOfWork {
            get {
                return this._allowVisitsToThePlaceOfWork;
            }
            set {
                this._allowVisitsToThePlaceOfWork = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForVisits {
            get {
                return this._dueDateForVisits;
            }
            set {
                this._dueDateForVisits = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation {
            get {
                return this._additionalInformation;
            }
            set {
                this._additionalInformation = value;
            }
        }
        
        /// <summary>
        /// ShowAdditionalInformation is a required plain bool, while AdditionalInformation is
        /// optional text. The flag can therefore be true while the text is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowAdditionalInformation {
            get {
                return this._showAdditionalInformation;
            }
            set {
                this._showAdditionalInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowSubmissionAlsoInPaper {
            get {
                return this._showSubmissionAlsoInPaper;
            }
            set {
                this._showSubmissionAlsoInPaper = value;
            }
        }
        
        /// <summary>
        /// The count is a nullable int with no check against anything else in the object. Null and
        /// 0 are distinct values here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberDirectInvitedCompanies {
            get {
                return this._numberDirectInvitedCompanies;
            }
            set {
                this._numberDirectInvitedCompanies = value;
            }
        }
        
        /// <summary>
        /// This lower bound is a decimal, while BidMaintenanceTerm is an int, so comparing them
        /// needs a conversion. A term of 90 against a minimum of 90.5 is below the minimum once
        /// both are read as decimal. No such comparison is made in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BidMaintenanceTermMinAllowedValue {
            get {
                return this._bidMaintenanceTermMinAllowedValue;
            }
            set {
                this._bidMaintenanceTermMinAllowedValue = value;
            }
        }
        
        /// <summary>
        /// ContractNoticeVersion is a plain number that the class never increments. Changing other
        /// fields leaves it as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ContractNoticeVersion {
            get {
                return this._contractNoticeVersion;
            }
            set {
                this._contractNoticeVersion = value;
            }
        }
        
        /// <summary>
        /// This whole-request flag and LimitRepliesToSmallCompaniesByLot near the end are
        /// independent. Both can be true, both null, or any mix of the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies {
            get {
                return this._limitRepliesToSmallCompanies;
            }
            set {
                this._limitRepliesToSmallCompanies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIIFIntegrationDataContract SIIFIntegration {
            get {
                return this._sIIFIntegration;
            }
            set {
                this._sIIFIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract SPGRIntegration {
            get {
                return this._sPGRIntegration;
            }
            set {
                this._sPGRIntegration = value;
            }
        }
        
        /// <summary>
        /// HasDocumentsTypeClass and DocumentsTypeClass are independent. A class string may be
        /// present while the flag is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass {
            get {
                return this._hasDocumentsTypeClass;
            }
            set {
                this._hasDocumentsTypeClass = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass {
            get {
                return this._documentsTypeClass;
            }
            set {
                this._documentsTypeClass = value;
            }
        }
        
        /// <summary>
        /// A long run of nullable DateTime members starts here, each written and read on its own.
        /// The class enforces no sequence among them, so ShortlistApprovalDate may come before
        /// ShortlistReportPublishingDate and still round-trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractSignatureDate {
            get {
                return this._contractSignatureDate;
            }
            set {
                this._contractSignatureDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateExecutionOfContract {
            get {
                return this._startDateExecutionOfContract;
            }
            set {
                this._startDateExecutionOfContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutionOfContractTerm {
            get {
                return this._executionOfContractTerm;
            }
            set {
                this._executionOfContractTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TargetDateForReplyRegistration {
            get {
                return this._targetDateForReplyRegistration;
            }
            set {
                this._targetDateForReplyRegistration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDate {
            get {
                return this._publicAnnouncementForPreQualificationPublishingDate;
            }
            set {
                this._publicAnnouncementForPreQualificationPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToShowInterest {
            get {
                return this._deadlineToShowInterest;
            }
            set {
                this._deadlineToShowInterest = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliers {
            get {
                return this._deadlineToEvaluateInterestedSuppliers;
            }
            set {
                this._deadlineToEvaluateInterestedSuppliers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ShortlistReportPublishingDate {
            get {
                return this._shortlistReportPublishingDate;
            }
            set {
                this._shortlistReportPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjections {
            get {
                return this._deadlineToSubmitShortlistReportObjections;
            }
            set {
                this._deadlineToSubmitShortlistReportObjections = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ShortlistApprovalDate {
            get {
                return this._shortlistApprovalDate;
            }
            set {
                this._shortlistApprovalDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublicAnnouncementPublishingDate {
            get {
                return this._publicAnnouncementPublishingDate;
            }
            set {
                this._publicAnnouncementPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LegalAnnouncementPublishingDate {
            get {
                return this._legalAnnouncementPublishingDate;
            }
            set {
                this._legalAnnouncementPublishingDate = value;
            }
        }
        
        /// <summary>
        /// DeadlineToRequireSMELimitation and DeadlineToPublicateSMELimitationNotice further down
        /// are separate values, and neither is computed from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToRequireSMELimitation {
            get {
                return this._deadlineToRequireSMELimitation;
            }
            set {
                this._deadlineToRequireSMELimitation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToMakeAmendments {
            get {
                return this._deadlineToMakeAmendments;
            }
            set {
                this._deadlineToMakeAmendments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications {
            get {
                return this._deadlineToReplyClarificationsAboutDraftSpecifications;
            }
            set {
                this._deadlineToReplyClarificationsAboutDraftSpecifications = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EvaluationReportPublishingDate {
            get {
                return this._evaluationReportPublishingDate;
            }
            set {
                this._evaluationReportPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReport {
            get {
                return this._deadlineToSubmitObjectionsToEvaluationReport;
            }
            set {
                this._deadlineToSubmitObjectionsToEvaluationReport = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EligibilityDate {
            get {
                return this._eligibilityDate;
            }
            set {
                this._eligibilityDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardExpeditionDate {
            get {
                return this._awardExpeditionDate;
            }
            set {
                this._awardExpeditionDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineForContractSubscription {
            get {
                return this._deadlineForContractSubscription;
            }
            set {
                this._deadlineForContractSubscription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractWarrantyDeliveryDate {
            get {
                return this._contractWarrantyDeliveryDate;
            }
            set {
                this._contractWarrantyDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// The name mentions two dates, but the member holds a single nullable DateTime, so only
        /// one instant can be stored under it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate {
            get {
                return this._contractWarrantyApprovalDateAndContractExecutionStartDate;
            }
            set {
                this._contractWarrantyApprovalDateAndContractExecutionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RiskAssessmentMeetingDate {
            get {
                return this._riskAssessmentMeetingDate;
            }
            set {
                this._riskAssessmentMeetingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies {
            get {
                return this._deadlineToSubmitClarificationsAboutReplies;
            }
            set {
                this._deadlineToSubmitClarificationsAboutReplies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RepliesListPublishingDate {
            get {
                return this._repliesListPublishingDate;
            }
            set {
                this._repliesListPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OfferAcceptancePublishingDate {
            get {
                return this._offerAcceptancePublishingDate;
            }
            set {
                this._offerAcceptancePublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate {
            get {
                return this._awardDecisionMeetingDate;
            }
            set {
                this._awardDecisionMeetingDate = value;
            }
        }
        
        /// <summary>
        /// This spelling is what appears on the wire. It is written before AwardDecisionMeetingDate
        /// because, after the shared prefix, capital P sorts ahead of lower-case n.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisioPublishingDate {
            get {
                return this._awardDecisioPublishingDate;
            }
            set {
                this._awardDecisioPublishingDate = value;
            }
        }
        
        /// <summary>
        /// LotteryDate and LotteryPublication are separate instants, and setting one never fills
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LotteryDate {
            get {
                return this._lotteryDate;
            }
            set {
                this._lotteryDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LotteryPublication {
            get {
                return this._lotteryPublication;
            }
            set {
                this._lotteryPublication = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InvitationPublishingDate {
            get {
                return this._invitationPublishingDate;
            }
            set {
                this._invitationPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitDocuments {
            get {
                return this._deadlineToSubmitDocuments;
            }
            set {
                this._deadlineToSubmitDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDate {
            get {
                return this._qualifyingRequirmentsReportPublishingDate;
            }
            set {
                this._qualifyingRequirmentsReportPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport {
            get {
                return this._deadlineToSubmitObjectionsToTheAccreditationReport;
            }
            set {
                this._deadlineToSubmitObjectionsToTheAccreditationReport = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DraftDocumentsPublishingDate {
            get {
                return this._draftDocumentsPublishingDate;
            }
            set {
                this._draftDocumentsPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OfficialStartDateForSelectionProcess {
            get {
                return this._officialStartDateForSelectionProcess;
            }
            set {
                this._officialStartDateForSelectionProcess = value;
            }
        }
        
        /// <summary>
        /// Because the digit 2 sorts ahead of every letter,
        /// Deadline2ReplyClarificationsAboutFinalSpecs and then this member are written before
        /// DeadlineForContractSubscription and all the DeadlineTo members. A reader expecting
        /// another order would push them into ExtensionData.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecs {
            get {
                return this._deadline2SubmitClarificationsAboutFinalSpecs;
            }
            set {
                this._deadline2SubmitClarificationsAboutFinalSpecs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecs {
            get {
                return this._deadline2ReplyClarificationsAboutFinalSpecs;
            }
            set {
                this._deadline2ReplyClarificationsAboutFinalSpecs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimate {
            get {
                return this._finalSpecificationsPublishingDateEstimate;
            }
            set {
                this._finalSpecificationsPublishingDateEstimate = value;
            }
        }
        
        /// <summary>
        /// ClosedForClarifications is a required plain bool that is not derived from
        /// DueDateForReceivingClarifications. A request can be closed while that date lies ahead,
        /// or open after it has passed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ClosedForClarifications {
            get {
                return this._closedForClarifications;
            }
            set {
                this._closedForClarifications = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObservations {
            get {
                return this._dueDateForReceivingObservations;
            }
            set {
                this._dueDateForReceivingObservations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReplyObservations {
            get {
                return this._dueDateForReplyObservations;
            }
            set {
                this._dueDateForReplyObservations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeadlineToPublicateSMELimitationNotice {
            get {
                return this._deadlineToPublicateSMELimitationNotice;
            }
            set {
                this._deadlineToPublicateSMELimitationNotice = value;
            }
        }
        
        /// <summary>
        /// SubProcedureTypeCode and SubProcedureTypeName are separate strings, and no lookup fills
        /// one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeCode {
            get {
                return this._subProcedureTypeCode;
            }
            set {
                this._subProcedureTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeName {
            get {
                return this._subProcedureTypeName;
            }
            set {
                this._subProcedureTypeName = value;
            }
        }
        
        /// <summary>
        /// DefineAdvancedSettings gates nothing in this class. Every setter behaves the same
        /// whatever its value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineAdvancedSettings {
            get {
                return this._defineAdvancedSettings;
            }
            set {
                this._defineAdvancedSettings = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IntegrationErrors {
            get {
                return this._integrationErrors;
            }
            set {
                this._integrationErrors = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<SpecialProceduralInstrumentTypeLovDataContract> SpecialProceduralInstrumentType {
            get {
                return this._specialProceduralInstrumentType;
            }
            set {
                this._specialProceduralInstrumentType = value;
            }
        }
        
        /// <summary>
        /// FinancialSettings is a nested object that stays null until it is assigned or read from a
        /// payload carrying it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public FinancialSettingsDataContract FinancialSettings {
            get {
                return this._financialSettings;
            }
            set {
                this._financialSettings = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishingPlan {
            get {
                return this._publishingPlan;
            }
            set {
                this._publishingPlan = value;
            }
        }
        
        /// <summary>
        /// AuctionStartDateTime and AuctionEndDateTime are not ordered, and neither is checked
        /// against AuctionPublishParticipantsDateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionStartDateTime {
            get {
                return this._auctionStartDateTime;
            }
            set {
                this._auctionStartDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionEndDateTime {
            get {
                return this._auctionEndDateTime;
            }
            set {
                this._auctionEndDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime {
            get {
                return this._auctionPublishParticipantsDateTime;
            }
            set {
                this._auctionPublishParticipantsDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormat {
            get {
                return this._clarificationFormat;
            }
            set {
                this._clarificationFormat = value;
            }
        }
        
        /// <summary>
        /// The admission term number and its unit type are separate. A term of 10 with a null type
        /// reaches the wire as just 10 next to a nil type element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyAdmissionTermTypeDataContract> ReplyAdmissionTermType {
            get {
                return this._replyAdmissionTermType;
            }
            set {
                this._replyAdmissionTermType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ReplyAdmissionTerm {
            get {
                return this._replyAdmissionTerm;
            }
            set {
                this._replyAdmissionTerm = value;
            }
        }
        
        /// <summary>
        /// Integrate, IntegrateNational and IntegrateInternational are three independent flags.
        /// Setting Integrate to false does not clear the other two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Integrate {
            get {
                return this._integrate;
            }
            set {
                this._integrate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IntegrateNational {
            get {
                return this._integrateNational;
            }
            set {
                this._integrateNational = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IntegrateInternational {
            get {
                return this._integrateInternational;
            }
            set {
                this._integrateInternational = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AdvancedContractManagementActive {
            get {
                return this._advancedContractManagementActive;
            }
            set {
                this._advancedContractManagementActive = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> ImportRequestLotsStatus {
            get {
                return this._importRequestLotsStatus;
            }
            set {
                this._importRequestLotsStatus = value;
            }
        }
        
        /// <summary>
        /// Setting RenewableContract to false leaves DueDateRenewingContract untouched, so a
        /// renewal date can remain on a non-renewable request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RenewableContract {
            get {
                return this._renewableContract;
            }
            set {
                this._renewableContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateRenewingContract {
            get {
                return this._dueDateRenewingContract;
            }
            set {
                this._dueDateRenewingContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AllowReplyReviews {
            get {
                return this._allowReplyReviews;
            }
            set {
                this._allowReplyReviews = value;
            }
        }
        
        /// <summary>
        /// The RelatedDossier members follow the shape of the request's own notice fields (dates, a
        /// text number, a nullable year) but use separate storage. Filling one set never copies
        /// into the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RelatedDossierDRPublishingDate {
            get {
                return this._relatedDossierDRPublishingDate;
            }
            set {
                this._relatedDossierDRPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedDossierNationalOfficialNoticeNumber {
            get {
                return this._relatedDossierNationalOfficialNoticeNumber;
            }
            set {
                this._relatedDossierNationalOfficialNoticeNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RelatedDossierNationalOfficialNoticeYear {
            get {
                return this._relatedDossierNationalOfficialNoticeYear;
            }
            set {
                this._relatedDossierNationalOfficialNoticeYear = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> RelatedDossierActNumber {
            get {
                return this._relatedDossierActNumber;
            }
            set {
                this._relatedDossierActNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RelatedDossierJOUEPublishingDate {
            get {
                return this._relatedDossierJOUEPublishingDate;
            }
            set {
                this._relatedDossierJOUEPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedDossierInternationalOfficialNoticeNumber {
            get {
                return this._relatedDossierInternationalOfficialNoticeNumber;
            }
            set {
                this._relatedDossierInternationalOfficialNoticeNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LastUpdate {
            get {
                return this._lastUpdate;
            }
            set {
                this._lastUpdate = value;
            }
        }
        
        /// <summary>
        /// OfficialPublishDate is one more independent date alongside
        /// NationalOfficialPublishingDate and InternationalOfficialPublishingDate. None of them is
        /// chosen from the others here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OfficialPublishDate {
            get {
                return this._officialPublishDate;
            }
            set {
                this._officialPublishDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SealedTender {
            get {
                return this._sealedTender;
            }
            set {
                this._sealedTender = value;
            }
        }
        
        /// <summary>
        /// When ReplyDeliveryAddressSameAddressOfOperation is true,
        /// ReplyDeliveryLocationUniqueIdentifier is neither cleared nor filled, so both can hold
        /// values at once. The opening-proposal pair below follows the same pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyDeliveryAddressSameAddressOfOperation {
            get {
                return this._replyDeliveryAddressSameAddressOfOperation;
            }
            set {
                this._replyDeliveryAddressSameAddressOfOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyDeliveryLocationUniqueIdentifier {
            get {
                return this._replyDeliveryLocationUniqueIdentifier;
            }
            set {
                this._replyDeliveryLocationUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OpeningProposalAddressSameAddressOfOperation {
            get {
                return this._openingProposalAddressSameAddressOfOperation;
            }
            set {
                this._openingProposalAddressSameAddressOfOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpeningProposalLocationUniqueIdentifier {
            get {
                return this._openingProposalLocationUniqueIdentifier;
            }
            set {
                this._openingProposalLocationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The location members hold identifiers as strings only. No location object is resolved or
        /// embedded, so a reader gets the identifier text and nothing more.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyLocationUniqueIdentifier {
            get {
                return this._reviewBodyLocationUniqueIdentifier;
            }
            set {
                this._reviewBodyLocationUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleLocationUniqueIdentifier {
            get {
                return this._bodyResponsibleLocationUniqueIdentifier;
            }
            set {
                this._bodyResponsibleLocationUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewLocationUniqueIdentifier {
            get {
                return this._serviceInformationReviewLocationUniqueIdentifier;
            }
            set {
                this._serviceInformationReviewLocationUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NoticeInOJS {
            get {
                return this._noticeInOJS;
            }
            set {
                this._noticeInOJS = value;
            }
        }
        
        /// <summary>
        /// The list of central purchasing bodies is kept apart from DefineSeveralPurchasingBodies.
        /// A non-null list can sit beside a false or null flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CentralPurchasingBodyCUDListDataContract CentralPurchasingBodies {
            get {
                return this._centralPurchasingBodies;
            }
            set {
                this._centralPurchasingBodies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineSeveralPurchasingBodies {
            get {
                return this._defineSeveralPurchasingBodies;
            }
            set {
                this._defineSeveralPurchasingBodies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommentsNotesForSuppliers {
            get {
                return this._commentsNotesForSuppliers;
            }
            set {
                this._commentsNotesForSuppliers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpeningLocationDescription {
            get {
                return this._openingLocationDescription;
            }
            set {
                this._openingLocationDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasContractDocuments {
            get {
                return this._hasContractDocuments;
            }
            set {
                this._hasContractDocuments = value;
            }
        }
        
        /// <summary>
        /// AwardPrize, AwardPrizeDescription and AwardPrizeDetails are stored independently. The
        /// texts are kept even when AwardPrize is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardPrize {
            get {
                return this._awardPrize;
            }
            set {
                this._awardPrize = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardPrizeDescription {
            get {
                return this._awardPrizeDescription;
            }
            set {
                this._awardPrizeDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AwardPrizeDetails {
            get {
                return this._awardPrizeDetails;
            }
            set {
                this._awardPrizeDetails = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FollowUpContract {
            get {
                return this._followUpContract;
            }
            set {
                this._followUpContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> BindingDecision {
            get {
                return this._bindingDecision;
            }
            set {
                this._bindingDecision = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumPriceDescription {
            get {
                return this._minimumPriceDescription;
            }
            set {
                this._minimumPriceDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReasonNotUsingLots {
            get {
                return this._reasonNotUsingLots;
            }
            set {
                this._reasonNotUsingLots = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CriteriaCalculationAmount {
            get {
                return this._criteriaCalculationAmount;
            }
            set {
                this._criteriaCalculationAmount = value;
            }
        }
        
        /// <summary>
        /// AboveThresholdReason is not cleared when AboveThreshold is false or null, so a reason
        /// can travel with a negative flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AboveThreshold {
            get {
                return this._aboveThreshold;
            }
            set {
                this._aboveThreshold = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AboveThresholdReason {
            get {
                return this._aboveThresholdReason;
            }
            set {
                this._aboveThresholdReason = value;
            }
        }
        
        /// <summary>
        /// DeviationReasons is likewise independent of ProductNeutralCallTendersDeviated and
        /// survives any change to that flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProductNeutralCallTendersDeviated {
            get {
                return this._productNeutralCallTendersDeviated;
            }
            set {
                this._productNeutralCallTendersDeviated = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DeviationReasons {
            get {
                return this._deviationReasons;
            }
            set {
                this._deviationReasons = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecifyMinimumCriteria {
            get {
                return this._specifyMinimumCriteria;
            }
            set {
                this._specifyMinimumCriteria = value;
            }
        }
        
        /// <summary>
        /// SelfDeclarationIsEnough true does not erase SelfDeclarationNotEnoughReasons, and both
        /// round-trip as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelfDeclarationIsEnough {
            get {
                return this._selfDeclarationIsEnough;
            }
            set {
                this._selfDeclarationIsEnough = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelfDeclarationNotEnoughReasons {
            get {
                return this._selfDeclarationNotEnoughReasons;
            }
            set {
                this._selfDeclarationNotEnoughReasons = value;
            }
        }
        
        /// <summary>
        /// UnderRequestDataCreation changes nothing about how the other properties are stored or
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UnderRequestDataCreation {
            get {
                return this._underRequestDataCreation;
            }
            set {
                this._underRequestDataCreation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302 {
            get {
                return this._processAssociatedWithSentenceT302;
            }
            set {
                this._processAssociatedWithSentenceT302 = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot {
            get {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }
        
        /// <summary>
        /// Id is required and defaults to 0. A new object reports Id 0 until it is set, and on the
        /// wire that is indistinguishable from a record whose Id really is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneCode {
            get {
                return this._timeZoneCode;
            }
            set {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// The country code, version and norm are all required, while the location trio below has
        /// the same shape but is optional. A payload may therefore carry the country triple alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryCode {
            get {
                return this._procedureCountryCode;
            }
            set {
                this._procedureCountryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryVersion {
            get {
                return this._procedureCountryVersion;
            }
            set {
                this._procedureCountryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryNorm {
            get {
                return this._procedureCountryNorm;
            }
            set {
                this._procedureCountryNorm = value;
            }
        }
        
        /// <summary>
        /// ProcedureCurrencyCode is optional text, so null means the payload named no currency. The
        /// prices above do not refer to it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrencyCode {
            get {
                return this._procedureCurrencyCode;
            }
            set {
                this._procedureCurrencyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureLocationCode {
            get {
                return this._procedureLocationCode;
            }
            set {
                this._procedureLocationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureLocationVersion {
            get {
                return this._procedureLocationVersion;
            }
            set {
                this._procedureLocationVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureLocationNorm {
            get {
                return this._procedureLocationNorm;
            }
            set {
                this._procedureLocationNorm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Reference, SerialNumber and UniqueIdentifier are assigned from outside, and the class
        /// never produces or increments them, so a new instance has all three null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// ProfileDocUniqueName is required, so its element must appear, although a nil element
        /// still reads as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// StateLabel is optional and never derived from State, so after State changes the label
        /// keeps its old text unless someone sets it too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// DocumentDateTime and LastUpdate are separate values. Updating one leaves the other
        /// untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier and Id are independent members, and both are required. A payload must
        /// carry both elements, but nothing here checks that they refer to the same record.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// This property carries no DataMember attribute; the serializer handles it through
        /// IExtensibleDataObject. On read it collects unknown elements and elements that arrived
        /// out of order, and on write it emits them again, so a read-modify-write pass keeps data
        /// this type does not model.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // The getter returns the store object itself. Assigning it to another instance
                // makes both share one store, and that instance's next write emits these same
                // unknown elements.
                return this._extensionDataField;
            }
            set {
                // Assigning null discards every element the store was holding, so the next write
                // carries only the members declared in this class.
                this._extensionDataField = value;
            }
        }
    }
}
