/*
 * Carries the fields of a request amendment as a data contract that the data contract serializer
 * can write out and read back, and that runtime serialization can also copy through
 * SerializableAttribute. Each member pairs a private field with a public property. The getter
 * returns the field, and the setter stores the value as given, with no check, conversion, event or
 * link to any other member. Seven members are marked required, so input missing any of their
 * elements fails to deserialize, while the rest may be absent and then keep their default.
 * Elements this class does not declare are held in ExtensionData and written back on the next
 * serialization, so data from a peer with a wider contract survives a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;


    /// <summary>
    /// Puts the type under the contract namespace given here, and every member element is qualified
    /// by it, so changing the string renames all of them on the wire. Only members carrying
    /// DataMemberAttribute are written by the data contract serializer. SerializableAttribute lets
    /// runtime serialization copy every instance field not marked NonSerialized, data member or
    /// not. Since no member sets Order, members are written after any data members of the base
    /// type, in alphabetical order of their names; AcceptAlternativeItems, for example, comes
    /// before Schedule even though Schedule is declared first.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class RequestAmendmentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The class declares no constructor and no field initializers, so an instance made with
        /// new starts each field at its type's default: null for every string and Nullable field,
        /// and 0 for _id and _versionNumber. The deserializer does not run constructors either, so
        /// an omitted optional element leaves its field at that same default.
        /// </summary>
        private RequestDateCUDListDataContract _schedule;
        
        private RequestExternalIntegrationDataDataContract _externalIntegrationData;
        
        private System.Nullable<int> _publishedVersion;
        
        private System.Nullable<bool> _invalidateCurrentReplies;
        
        private string _procedureRequestUniqueIdentifier;
        
        private RequestAmendmentStateDataContract _baseState;
        
        private System.Nullable<System.DateTime> _effectiveDate;
        
        private string _dispatchText;
        
        private RequestAmendmentDetailCUDListDataContract _details;
        
        private LotCUDListDataContract _lots;
        
        /// <summary>
        /// Nullable only accepts value types, so ContractScopeDataContract is a value type, and
        /// null here is a separate state from that type's default value.
        /// </summary>
        private System.Nullable<ContractScopeDataContract> _buyerDossierContractScope;
        
        private System.Nullable<bool> _nationalOfficialPlatformOriginated;
        
        private System.Nullable<System.DateTime> _startDateTime;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarificationsErrorsOmissions;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        private System.Nullable<System.DateTime> _internationalOfficialPublishingDate;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionStartDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionEndDate;
        
        private System.Nullable<int> _bidMaintenanceTerm;
        
        /// <summary>
        /// ReplyAdmissionTermTypeDataContract sits inside Nullable too, so it is a value type, and
        /// the field can hold null in addition to every value of that type.
        /// </summary>
        private System.Nullable<ReplyAdmissionTermTypeDataContract> _replyAdmissionTermType;
        
        private System.Nullable<int> _replyAdmissionTerm;
        
        private System.Nullable<System.DateTime> _dueDateForBidMaintenanceTerm;
        
        /// <summary>
        /// _bidMaintenanceTermType and _durationType share DurationTypeLovDataContract, so both
        /// accept the same set of values, but neither is ever set from the other.
        /// </summary>
        private System.Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
        
        private System.Nullable<bool> _renewableContract;
        
        private System.Nullable<System.DateTime> _dueDateRenewingContract;
        
        private System.Nullable<bool> _allowNegotiation;
        
        private System.Nullable<bool> _onlineNegotiation;
        
        private System.Nullable<bool> _allowAuction;
        
        private System.Nullable<bool> _allowAuctionInfo;
        
        private System.Nullable<System.DateTime> _auctionPublishParticipantsDateTime;
        
        private System.Nullable<System.DateTime> _auctionStartDateTime;
        
        private System.Nullable<System.DateTime> _auctionEndDateTime;
        
        private System.Nullable<System.DateTime> _auctionPublishingDate;
        
        /// <summary>
        /// The member element stays in this class's contract namespace, while the content inside it
        /// follows the contract of AcceptedBidsFormatDataContract from the common contracts
        /// namespace.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
        
        private System.Nullable<bool> _acceptVariantBids;
        
        private System.Nullable<bool> _acceptPartialBids;
        
        private System.Nullable<bool> _acceptExtraItems;
        
        private System.Nullable<bool> _acceptAlternativeItems;
        
        private System.Nullable<bool> _acceptBundleItems;
        
        private System.Nullable<bool> _acceptSplitItems;
        
        private System.Nullable<bool> _acceptVolumeDiscount;
        
        private System.Nullable<bool> _awardsByArticle;
        
        private System.Nullable<bool> _defineBasePrice;
        
        private System.Nullable<bool> _defineMinimumPrice;
        
        /// <summary>
        /// _basePrice, _basePriceVAT and _minPrice are decimal, which keeps base-ten amounts such
        /// as 0.10 exact instead of storing the nearest binary fraction.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private System.Nullable<decimal> _basePriceVAT;
        
        private System.Nullable<decimal> _minPrice;
        
        private System.Nullable<decimal> _bidMaintenanceTermMinAllowedValue;
        
        private string _externalComments;
        
        private System.Nullable<bool> _defineAllOpeningDates;
        
        private System.Nullable<long> _publishReceiptId;
        
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
        /// <summary>
        /// _integrationErrors is one string, not a list, so any number of messages a caller puts in
        /// it travel as a single element's text.
        /// </summary>
        private string _integrationErrors;
        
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
        
        private System.Nullable<System.DateTime> _technicalAndEconomicAppraisalDate;
        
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
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObservations;
        
        private System.Nullable<System.DateTime> _dueDateForReplyObservations;
        
        private System.Nullable<System.DateTime> _deadlineToPublicateSMELimitationNotice;
        
        private FinancialSettingsDataContract _financialSettings;
        
        private string _budgetSettingsHTML;
        
        private string _budgetSettingsHTMLHash;
        
        private System.Nullable<bool> _advancedContractManagementActive;
        
        private System.Nullable<bool> _showAcceptedBidsFormatsOnContractNotice;
        
        private System.Nullable<bool> _openingOfProposalsIsAPublicEvent;
        
        private string _openingProposalsEventNotes;
        
        private System.Nullable<bool> _isScheduleAmendment;
        
        private System.Nullable<bool> _allowVisitsToThePlaceOfWork;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
        
        private string _sampleSubmissionNotes;
        
        /// <summary>
        /// _totalsDecimalPlaces and _intermediumDecimalPlaces are shorts, so each holds -32768 to
        /// 32767, and a larger number in incoming data fails the read instead of being clipped.
        /// </summary>
        private System.Nullable<short> _totalsDecimalPlaces;
        
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        private System.Nullable<bool> _requireSubmissionOfSamples;
        
        private string _additionalInformation;
        
        private System.Nullable<System.DateTime> _dueDateForVisits;
        
        private System.Nullable<bool> _usePriceListValues;
        
        private System.Nullable<bool> _defineLots;
        
        private System.Nullable<bool> _defineAdvancedSettings;
        
        private System.Nullable<bool> _priceBoundariesPerLot;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> _clarificationFormat;
        
        private System.Nullable<bool> _isPublic;
        
        private System.Nullable<bool> _hasDocumentsTypeClass;
        
        private string _documentsTypeClass;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
        
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        
        private string _typeOfContractCode;
        
        private System.Nullable<int> _duration;
        
        private System.Nullable<DurationTypeLovDataContract> _durationType;
        
        private System.Nullable<System.DateTime> _contractEndDate;
        
        private string _justificationTypeOfContractCode;
        
        private string _justificationTypeOfContractFreeText;
        
        private System.Nullable<bool> _onlyPublicity;
        
        private string _awardedCompanyCode;
        
        private string _awardedCompanyName;
        
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        /// <summary>
        /// _id is a plain long, not Nullable, so it can never be null, and a fresh instance holds 0
        /// until Id is assigned.
        /// </summary>
        private long _id;
        
        private string _timeZoneCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// _versionNumber is a plain int and, like _id, reads 0 on a fresh instance, so 0 cannot
        /// show whether it was ever set.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// ExtensionDataObject is not itself marked serializable, so this attribute keeps the field
        /// out of runtime serialization. A copy made that way comes back with ExtensionData null
        /// and without any unknown elements captured earlier.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element name comes from the property, because the attribute sits on the property and
        /// sets no Name. Renaming Schedule renames the element and moves it in the alphabetical
        /// order, so a peer using the current name would no longer match it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public RequestDateCUDListDataContract Schedule
        {
            // The serializer calls this getter while writing, so any code added to a getter in
            // this class runs on every serialization of the object.
            get
            {
                return this._schedule;
            }
            // The deserializer assigns the member through this setter. A data member property
            // needs both accessors, and dropping the setter makes the type an invalid data
            // contract the first time it is serialized.
            set
            {
                this._schedule = value;
            }
        }
        
        /// <summary>
        /// A nested contract written as a child element holding its own members. When null it is
        /// written as a nil element, because EmitDefaultValue is left at its default of true.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public RequestExternalIntegrationDataDataContract ExternalIntegrationData
        {
            get
            {
                return this._externalIntegrationData;
            }
            set
            {
                this._externalIntegrationData = value;
            }
        }
        
        /// <summary>
        /// Null means the element was omitted or sent as nil, which differs from an explicit 0. A
        /// number above 2147483647 in the input cannot fit this int and fails the read.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<int> PublishedVersion
        {
            get
            {
                return this._publishedVersion;
            }
            set
            {
                this._publishedVersion = value;
            }
        }
        
        /// <summary>
        /// Three states: true, false and null. Code that reads it must decide what null means;
        /// GetValueOrDefault(), for instance, turns null into false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> InvalidateCurrentReplies
        {
            get
            {
                return this._invalidateCurrentReplies;
            }
            set
            {
                this._invalidateCurrentReplies = value;
            }
        }
        
        /// <summary>
        /// Required: reading input that lacks this element throws SerializationException. The rule
        /// tests presence only, so a nil element satisfies it and leaves the string null, and
        /// writing a null value emits nil without error.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The second required member, under the same presence-only rule. Nothing in the class
        /// assigns it, so a caller building an instance to send has to set it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public RequestAmendmentStateDataContract BaseState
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
        /// DateTime values keep their Kind on the wire: 10:00 as Utc is written with a trailing Z,
        /// as Local with the writing machine's offset such as +01:00, and as Unspecified with no
        /// suffix at all.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get
            {
                return this._effectiveDate;
            }
            set
            {
                this._effectiveDate = value;
            }
        }
        
        /// <summary>
        /// Written as element text with markup characters escaped by the XML writer, so a value
        /// such as a &lt; b reads back unchanged rather than being parsed as a tag.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string DispatchText
        {
            get
            {
                return this._dispatchText;
            }
            set
            {
                this._dispatchText = value;
            }
        }
        
        /// <summary>
        /// A nested list contract that may be null. A null list is written as nil and read back as
        /// null, so code walking it has to allow for null as well as for an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public RequestAmendmentDetailCUDListDataContract Details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }
        
        /// <summary>
        /// Stored apart from DefineLots. Neither member reads or changes the other, so a lot list
        /// can travel with DefineLots false or null, and DefineLots can be true with no list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public LotCUDListDataContract Lots
        {
            get
            {
                return this._lots;
            }
            set
            {
                this._lots = value;
            }
        }
        
        /// <summary>
        /// Null here means no scope was given, and the Nullable wrapper is what lets a reader tell
        /// that apart from the default value of ContractScopeDataContract.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<ContractScopeDataContract> BuyerDossierContractScope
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
        /// Because default values are emitted, the element is always written, and a reader gets
        /// null, true or false, never an absent element.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> NationalOfficialPlatformOriginated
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
        /// A Local value read on a machine in another time zone comes back converted to that
        /// machine's local time, so the clock reading can change while the instant stays the same.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> StartDateTime
        {
            get
            {
                return this._startDateTime;
            }
            set
            {
                this._startDateTime = value;
            }
        }
        
        /// <summary>
        /// Set independently of DueDateForReceivingReplies. The setter takes any DateTime, so an
        /// opening time earlier than the due date is stored as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> OpeningRepliesDate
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
        /// A set value, even DateTime.MinValue, is distinct from null, which marks that no due date
        /// was sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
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
        /// The element name is a prefix of DueDateForReceivingClarificationsErrorsOmissions, and a
        /// prefix sorts first alphabetically, so this element is written just before that one.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications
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
        /// The deserializer expects elements in the alphabetical order described above. If a peer
        /// writes this element and DueDateForReceivingClarifications the other way round, the
        /// element out of place is set aside as unknown data and not assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReceivingClarificationsErrorsOmissions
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
        /// Comparing this with another nullable date through &lt; or &gt; yields false whenever
        /// either side is null, so a check written that way silently passes unset dates.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReceivingObjections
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
        /// Kept separately from NationalOfficialPublishingDate, and either can be set while the
        /// other stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate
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
        /// The == operator compares DateTime values by ticks alone, so 10:00 Utc and 10:00 Local
        /// count as equal here even though they are different instants.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate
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
        /// No check keeps this start at or before DeliveryExecutionEndDate, and both setters accept
        /// any value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeliveryExecutionStartDate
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
        /// Stored independently of DeliveryExecutionStartDate, so an end given without a start, or
        /// the reverse, is kept as sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeliveryExecutionEndDate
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
        /// A count with no unit of its own, since the unit travels in BidMaintenanceTermType.
        /// DueDateForBidMaintenanceTerm is not derived from the pair, so setting this to 90 leaves
        /// that date as it was.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<int> BidMaintenanceTerm
        {
            get
            {
                return this._bidMaintenanceTerm;
            }
            set
            {
                this._bidMaintenanceTerm = value;
            }
        }
        
        /// <summary>
        /// The term type travels on its own. Setting it does not touch ReplyAdmissionTerm, and
        /// either may be null while the other has a value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<ReplyAdmissionTermTypeDataContract> ReplyAdmissionTermType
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
        /// An int, so any whole number including 0 or a negative one is stored, and only null marks
        /// the term as not given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<int> ReplyAdmissionTerm
        {
            get
            {
                return this._replyAdmissionTerm;
            }
            set
            {
                this._replyAdmissionTerm = value;
            }
        }
        
        /// <summary>
        /// Not computed from BidMaintenanceTerm and BidMaintenanceTermType, and it can contradict
        /// them, because each of the three is assigned separately.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForBidMaintenanceTerm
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
        /// Uses the same value type as DurationType, so code mapping one of them can handle both.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<DurationTypeLovDataContract> BidMaintenanceTermType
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
        /// A three-state flag. DueDateRenewingContract keeps its value whatever this holds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> RenewableContract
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
        /// Stored even when RenewableContract is false or null, because no setter clears one member
        /// when another changes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateRenewingContract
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
        /// Kept apart from OnlineNegotiation, and neither flag forces the other, so
        /// OnlineNegotiation true with this false is stored as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AllowNegotiation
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
        /// Null here is written as nil and read back as null, not as false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> OnlineNegotiation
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
        /// The auction dates below are kept whatever this flag holds, and a false value clears none
        /// of them.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AllowAuction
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
        /// Stored independently of AllowAuction, so every combination of the two, nulls included,
        /// passes through unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AllowAuctionInfo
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
        /// One of four auction times that are set one by one. None is derived from another or from
        /// AllowAuction.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime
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
        /// A value without a Kind of Local or Utc is written with no offset, so a reader cannot
        /// tell which zone it was meant in.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AuctionStartDateTime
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
        /// Not checked against AuctionStartDateTime, so an end earlier than the start is stored and
        /// sent as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AuctionEndDateTime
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
        /// A null value here is written as nil, so the element is always present in the output even
        /// when no date was set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AuctionPublishingDate
        {
            get
            {
                return this._auctionPublishingDate;
            }
            set
            {
                this._auctionPublishingDate = value;
            }
        }
        
        /// <summary>
        /// A value type from the common contracts namespace. Null means no format was given, not
        /// the type's default value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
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
        /// This and the accept flags after it are separate nullable booleans. None is read or
        /// changed by another, and each can be null on its own.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptVariantBids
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
        /// Stored apart from AcceptVariantBids and AcceptSplitItems, which carry no link to this
        /// flag here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptPartialBids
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
        
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptExtraItems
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
        /// Null, false and true are each written and read back as they are, with no mapping between
        /// them.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptAlternativeItems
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
        
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptBundleItems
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
        
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptSplitItems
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
        /// The flag carries no discount data of its own, and no amount or rate travels with it in
        /// this class.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AcceptVolumeDiscount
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
        /// An independent nullable flag. Lots and Details stay as they are whatever it holds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AwardsByArticle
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
        /// The flag is not tied to BasePrice: BasePrice can hold an amount while this is false or
        /// null, and this can be true while BasePrice is null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> DefineBasePrice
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
        /// Stored independently of MinPrice, so this flag's value places no requirement on whether
        /// MinPrice is set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> DefineMinimumPrice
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
        /// No rounding to TotalsDecimalPlaces happens here, so an amount such as 100.12345 is
        /// stored and written with all its digits.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }
        
        /// <summary>
        /// Not computed from BasePrice. Setting BasePrice to 100 leaves this at whatever it held
        /// before, which is null on a fresh instance.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<decimal> BasePriceVAT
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
        /// Not compared with BasePrice, so a MinPrice of 120 next to a BasePrice of 100 is stored
        /// as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<decimal> MinPrice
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
        /// A decimal, while BidMaintenanceTerm is an int, so comparing them needs a conversion. A
        /// term of 90 converts exactly to 90m, which is below a minimum of 90.5.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<decimal> BidMaintenanceTermMinAllowedValue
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
        /// Free text. A null value is written as a nil element, and an omitted element reads back
        /// as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A standalone flag. The date members around it are not filled or cleared by it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> DefineAllOpeningDates
        {
            get
            {
                return this._defineAllOpeningDates;
            }
            set
            {
                this._defineAllOpeningDates = value;
            }
        }
        
        /// <summary>
        /// A nullable long, so it takes any value from -9223372036854775808 to 9223372036854775807
        /// or null, and a receipt number beyond that range fails the read.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<long> PublishReceiptId
        {
            get
            {
                return this._publishReceiptId;
            }
            set
            {
                this._publishReceiptId = value;
            }
        }
        
        /// <summary>
        /// Kept separately from LimitRepliesToSmallCompaniesByLot, and neither member is derived
        /// from the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> LimitRepliesToSmallCompanies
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
        /// Plain text with no structure imposed here. Whatever a caller stores is sent verbatim as
        /// escaped element text.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Nullable, so a reader must test HasValue before using Value, because reading Value on
        /// null throws InvalidOperationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ContractSignatureDate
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
        /// Set separately from ContractSignatureDate, and the two are never compared in this class.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> StartDateExecutionOfContract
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
        /// Typed as a DateTime, not as a length, so it holds a point in time. The length of the
        /// contract travels separately in Duration and DurationType.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ExecutionOfContractTerm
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
        /// Any DateTime is accepted, and setting it changes no other member.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> TargetDateForReplyRegistration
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
        /// The element name is taken from the property, so its full length is what appears on the
        /// wire.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDate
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
        /// Null when the element is omitted, because no default is supplied for optional members on
        /// read.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToShowInterest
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
        /// Stored independently of DeadlineToShowInterest. No ordering between the two is kept
        /// here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliers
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
        /// Kept as a DateTime with its Kind. A reader in another zone sees a Local value shifted to
        /// its own local time.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ShortlistReportPublishingDate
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
        /// A date like any other here. Nothing derives it from ShortlistReportPublishingDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjections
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
        /// Optional: its absence on input is not an error and leaves the property null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ShortlistApprovalDate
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
        /// Separate from LegalAnnouncementPublishingDate and from
        /// PublicAnnouncementForPreQualificationPublishingDate, and none of the three is checked
        /// against the others.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> PublicAnnouncementPublishingDate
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
        /// Written as nil when unset, so the output always carries this element.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> LegalAnnouncementPublishingDate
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
        /// Set on its own and not linked to DeadlineToPublicateSMELimitationNotice or to
        /// LimitRepliesToSmallCompanies.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToRequireSMELimitation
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
        /// Any value is stored, including one earlier than the dates it might be meant to precede.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToMakeAmendments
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
        /// The element name is the full property name, so renaming the property changes its wire
        /// name and its position in the alphabetical order.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications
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
        /// Kept separately from DeadlineToSubmitObjectionsToEvaluationReport, and the gap between
        /// the two is not checked.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> EvaluationReportPublishingDate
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
        /// Holds null until set, and the deserializer fills it only when the element is present and
        /// in its expected place.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReport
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
        /// One of several standalone dates. Nothing here orders it against
        /// TechnicalAndEconomicAppraisalDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> EligibilityDate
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
        /// Null on a fresh instance and after a read of input that leaves it out.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> TechnicalAndEconomicAppraisalDate
        {
            get
            {
                return this._technicalAndEconomicAppraisalDate;
            }
            set
            {
                this._technicalAndEconomicAppraisalDate = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no link to AwardDecisionMeetingDate or AwardDecisioPublishingDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AwardExpeditionDate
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
        /// Independent of ContractSignatureDate, so a deadline set here is not compared with the
        /// signature date.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineForContractSubscription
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
        /// Kept apart from ContractWarrantyApprovalDateAndContractExecutionStartDate, although both
        /// concern the warranty.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ContractWarrantyDeliveryDate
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
        /// A single DateTime despite the two ideas in its name. It holds one value and does not set
        /// StartDateExecutionOfContract.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate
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
        /// An optional date that a caller may leave null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> RiskAssessmentMeetingDate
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
        /// Set separately from the reply dates above and never checked against
        /// DueDateForReceivingReplies.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies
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
        /// Written with its Kind, so the same clock time as Utc and as Local produces different
        /// text.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> RepliesListPublishingDate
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
        /// A standalone date with no member derived from it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> OfferAcceptancePublishingDate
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
        /// Separate from AwardDecisioPublishingDate. A meeting date later than the publishing date
        /// is stored as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate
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
        /// The element name is the property name exactly as spelled here, so changing the spelling
        /// renames the element and peers using the current name stop matching it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> AwardDecisioPublishingDate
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
        /// Kept apart from LotteryPublication, and either can be set alone.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> LotteryDate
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
        /// A DateTime despite its name, so it holds a point in time and no publication content.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> LotteryPublication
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
        /// Optional, and null until a caller or the deserializer sets it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> InvitationPublishingDate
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
        /// Not tied to any document list in this class. It holds only the deadline.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToSubmitDocuments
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
        /// The element name follows the property spelling exactly, as for every member here, so it
        /// has to match the name peers use.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDate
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
        /// Stored independently of QualifyingRequirmentsReportPublishingDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport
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
        /// A standalone date. Setting it does not touch FinalSpecificationsPublishingDateEstimate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DraftDocumentsPublishingDate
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
        /// Optional and stored as given, with no relation to the other selection-process dates
        /// enforced.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> OfficialStartDateForSelectionProcess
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
        /// The name has the digit 2 right after Deadline, and digits sort before letters, so this
        /// element is written before every DeadlineFor and DeadlineTo member even though it is
        /// declared after them.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecs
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
        /// Sorts next to Deadline2SubmitClarificationsAboutFinalSpecs for the same reason, with
        /// Reply before Submit.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecs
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
        /// Still a plain DateTime. The word Estimate in the name changes nothing about how it is
        /// stored or sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimate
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
        /// Kept separately from DueDateForReplyObservations, and the two are never compared here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReceivingObservations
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
        /// Optional, so input without it reads as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForReplyObservations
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
        /// Stored on its own, not linked to DeadlineToRequireSMELimitation.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DeadlineToPublicateSMELimitationNotice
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
        /// A nested contract whose members are written inside this element. A null value is sent as
        /// nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// The HTML is kept as a plain string and written as escaped element text, so its tags
        /// travel as characters, not as nested XML elements.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string BudgetSettingsHTML
        {
            get
            {
                return this._budgetSettingsHTML;
            }
            set
            {
                this._budgetSettingsHTML = value;
            }
        }
        
        /// <summary>
        /// Assigning new text to BudgetSettingsHTML leaves this string unchanged. No hash is
        /// computed here, so the two match only if a caller sets both.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A nullable flag with no effect on any other member when set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AdvancedContractManagementActive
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
        /// Stored independently of AcceptedBidsFormat, which keeps its value whatever this holds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> ShowAcceptedBidsFormatsOnContractNotice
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
        /// A three-state flag. OpeningProposalsEventNotes is kept whether this is true, false or
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> OpeningOfProposalsIsAPublicEvent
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
        /// Free text kept regardless of OpeningOfProposalsIsAPublicEvent, so notes can travel with
        /// a false flag.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Stored apart from Schedule. A true value does not require Schedule to be set, and a null
        /// Schedule is written as nil either way.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> IsScheduleAmendment
        {
            get
            {
                return this._isScheduleAmendment;
            }
            set
            {
                this._isScheduleAmendment = value;
            }
        }
        
        /// <summary>
        /// Independent of DueDateForVisits, so a visit date can be present while this is false or
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> AllowVisitsToThePlaceOfWork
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
        /// A value type from the common contracts namespace. It is not tied to
        /// RequireSubmissionOfSamples, and either can be set alone.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> WhenWillSampleSubmissionBeRequired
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
        /// Plain text stored alongside the sample settings, with no link to them.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A value outside -32768 to 32767 in the input cannot be read into this short and fails
        /// the read. Any value inside that range, negative ones included, is accepted here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<short> TotalsDecimalPlaces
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
        /// Kept separately from TotalsDecimalPlaces with the same short range, and no amount in
        /// this class is rounded with either.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<short> IntermediumDecimalPlaces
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
        /// A standalone flag. WhenWillSampleSubmissionBeRequired keeps its value whatever this
        /// holds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> RequireSubmissionOfSamples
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
        /// Optional text. Null and an omitted element both read back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Stored as given and not checked against AllowVisitsToThePlaceOfWork.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DueDateForVisits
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
        /// A nullable flag. No price member here is filled from a list because of it.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> UsePriceListValues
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
        /// Independent of Lots, as noted there.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> DefineLots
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
        /// A standalone flag. No other member is gated by it in this class.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> DefineAdvancedSettings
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
        /// Stored apart from Lots, BasePrice and MinPrice, none of which it reads or changes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> PriceBoundariesPerLot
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
        /// A value type from the common contracts namespace. Null marks that no format was sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> ClarificationFormat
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
        /// A three-state flag, written as nil when unset.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        /// <summary>
        /// Not linked to DocumentsTypeClass, so the string can be set while this is false, and the
        /// reverse.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> HasDocumentsTypeClass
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
        /// Any string is accepted, with no check against a list of known values.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A nullable flag with no related data stored next to it here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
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
        /// Independent of AwardsByArticle. Neither flag is read by the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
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
        /// The member element lives in this class's namespace, while the members inside it follow
        /// the contract of SIIFIntegrationDataContract in the external integration namespace.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A nested contract from the external integration namespace, written as nil when null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Stored separately from SIIFIntegration, and either can be set without the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract SIIFCommitmentIntegration
        {
            get
            {
                return this._sIIFCommitmentIntegration;
            }
            set
            {
                this._sIIFCommitmentIntegration = value;
            }
        }
        
        /// <summary>
        /// A nested list contract from the external integration namespace. Null and an empty list
        /// are different states on the wire.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A three-state flag written like the other nullable booleans.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302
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
        /// A code held as a plain string. Any text is accepted, and nothing here checks it against
        /// the justification members.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCode;
            }
            set
            {
                this._typeOfContractCode = value;
            }
        }
        
        /// <summary>
        /// No unit of its own, since DurationType carries it. ContractEndDate is not computed from
        /// the pair, so a Duration of 12 changes no date.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<int> Duration
        {
            get
            {
                return this._duration;
            }
            set
            {
                this._duration = value;
            }
        }
        
        /// <summary>
        /// Shares its value type with BidMaintenanceTermType but is stored and sent independently.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<DurationTypeLovDataContract> DurationType
        {
            get
            {
                return this._durationType;
            }
            set
            {
                this._durationType = value;
            }
        }
        
        /// <summary>
        /// Set on its own, not from Duration and DurationType, so it can disagree with them.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this._contractEndDate;
            }
            set
            {
                this._contractEndDate = value;
            }
        }
        
        /// <summary>
        /// Kept apart from JustificationTypeOfContractFreeText, and both can be set at once.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string JustificationTypeOfContractCode
        {
            get
            {
                return this._justificationTypeOfContractCode;
            }
            set
            {
                this._justificationTypeOfContractCode = value;
            }
        }
        
        /// <summary>
        /// Free text stored alongside JustificationTypeOfContractCode, with no rule between the
        /// two.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string JustificationTypeOfContractFreeText
        {
            get
            {
                return this._justificationTypeOfContractFreeText;
            }
            set
            {
                this._justificationTypeOfContractFreeText = value;
            }
        }
        
        /// <summary>
        /// A standalone nullable flag.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> OnlyPublicity
        {
            get
            {
                return this._onlyPublicity;
            }
            set
            {
                this._onlyPublicity = value;
            }
        }
        
        /// <summary>
        /// Stored separately from AwardedCompanyName. Neither is looked up from the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string AwardedCompanyCode
        {
            get
            {
                return this._awardedCompanyCode;
            }
            set
            {
                this._awardedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Plain text. Setting it does not change AwardedCompanyCode.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public string AwardedCompanyName
        {
            get
            {
                return this._awardedCompanyName;
            }
            set
            {
                this._awardedCompanyName = value;
            }
        }
        
        /// <summary>
        /// Kept apart from LimitRepliesToSmallCompanies, and every combination of the two is stored
        /// as given.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot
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
        /// Required and non-nullable: input must carry the element, but any long, 0 included,
        /// satisfies the rule, so presence does not show the id was assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A plain string that is not applied to any DateTime member here. Each date keeps its own
        /// Kind regardless of this code.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// An optional string member sent under the element name PPI.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Optional text. It is not derived from SerialNumber or UniqueIdentifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Required: the element must be present on input, though as with any required string a nil
        /// element leaves it null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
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
        /// Required string kept apart from StateLabel. Assigning one does not update the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Optional. It is not computed from State, so the two can differ.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// A plain string with no format check.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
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
        /// Optional date carrying its Kind, like the other DateTime members.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)] 
        public System.Nullable<System.DateTime> DocumentDateTime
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
        /// Required, and held apart from ProcedureRequestUniqueIdentifier, which is required too.
        /// Neither is checked against the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required non-nullable int, so a 0 read from input is indistinguishable from an unset
        /// value. PublishedVersion is a separate nullable int.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] 
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member, because the serializer reaches it through IExtensibleDataObject. On
        /// read, elements the class does not declare, and elements found out of their expected
        /// order, land here. On write they are emitted again.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null or a different object discards the elements captured earlier, so
            // later writes no longer include them.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
