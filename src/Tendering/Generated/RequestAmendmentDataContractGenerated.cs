/*
 * Holds one tendering request amendment as a data contract that DataContractSerializer can move
 * between processes. The Serializable attribute also lets the runtime's field-based formatters
 * handle it. Every member is a private field behind a plain get/set property, with no validation,
 * conversion, cross-field logic or change notification, so values leave exactly as callers or the
 * serializer left them. Six members are marked IsRequired, and deserialization fails when any of
 * their elements is absent; every other member is optional and stays null when missing. Elements
 * the class does not model are kept in ExtensionData through IExtensibleDataObject and written
 * back out on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Serializable opts the class into the field-based runtime formatters, which write the private
    /// fields directly and skip only the one flagged NonSerialized. The DataContract attribute
    /// drives DataContractSerializer separately, and its namespace string becomes the XML namespace
    /// of every member element. Peers still using a different namespace value would stop
    /// recognising the payload. Data members of the entity base contract, if it has any, are
    /// written before this class's own, as DataContractSerializer does for every base type.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
    {
        
        /// <summary>
        /// No field has an initializer, and DataContractSerializer does not run constructors when
        /// it rebuilds an object. So a fresh or deserialized instance starts with every reference
        /// and Nullable field null and _id at zero until members are filled.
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
        
        private System.Nullable<ReplyAdmissionTermTypeDataContract> _replyAdmissionTermType;
        
        private System.Nullable<int> _replyAdmissionTerm;
        
        private System.Nullable<System.DateTime> _dueDateForBidMaintenanceTerm;
        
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
        
        private System.Nullable<decimal> _basePrice;
        
        private System.Nullable<decimal> _basePriceVAT;
        
        private System.Nullable<decimal> _minPrice;
        
        private System.Nullable<decimal> _bidMaintenanceTermMinAllowedValue;
        
        private string _externalComments;
        
        private System.Nullable<bool> _defineAllOpeningDates;
        
        private System.Nullable<long> _publishReceiptId;
        
        private System.Nullable<bool> _limitRepliesToSmallCompanies;
        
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
        /// The only non-nullable value field, so an Id that was never set cannot be told apart from
        /// an explicit 0.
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
        /// NonSerialized removes this field only from the field-based formatters.
        /// DataContractSerializer reaches the unknown-member data through the ExtensionData
        /// property and the interface, not as a data member.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The getter returns and the setter stores the list object itself, not a copy. Edits made
        /// through a retrieved Schedule therefore show up in this instance, and in any other object
        /// sharing the same list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestDateCUDListDataContract Schedule
        {
            get
            {
                return this._schedule;
            }
            set
            {
                this._schedule = value;
            }
        }
        
        /// <summary>
        /// Same reference handling as Schedule: assigning one instance to two amendments makes
        /// later changes visible through both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable, so 'no version' and version 0 stay distinct. When null, the serializer still
        /// writes the element, marked nil, because EmitDefaultValue keeps its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag in which null is kept apart from false. Any defaulting of null to false
        /// has to happen in the code that reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// IsRequired makes deserialization throw a SerializationException when this element is
        /// missing. The check is presence only, so a nil or empty string still passes, and no
        /// format or length is checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required like the identifier above, but a present element marked nil still deserializes
        /// to a null reference. Code reading BaseState therefore cannot rely on IsRequired alone to
        /// get an object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// DateTime members carry their Kind onto the wire: Utc gets a trailing Z, Local an offset,
        /// Unspecified neither. No member of this class normalises Kind across the many dates it
        /// holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text stored verbatim, including the difference between null (written as a nil
        /// element) and empty (written as an empty element). Any size limit comes from the
        /// serializer's reader quotas, not from this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Element names equal property names, and members without an explicit Order are written
        /// alphabetically. So Details goes out before DispatchText even though it is declared after
        /// it, and reordering declarations never changes the wire order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored by reference like the other list members. DefineLots and the by-lot flags further
        /// down are separate values that this class never reconciles with whether Lots is null or
        /// empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Wrapped in Nullable so an unset scope reads as null rather than as the value type's
        /// default. Otherwise the default would be indistinguishable from a real choice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Set only by callers or the serializer; nothing in this class derives it from other
        /// members, such as the national publishing date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored independently of the deadlines that follow. No ordering between this start and
        /// any of them is enforced here, so a payload may carry any combination.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not compared with DueDateForReceivingReplies in this class, so an opening earlier than
        /// the reply deadline is stored exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable, so a missing deadline is null rather than DateTime.MinValue. Callers test
        /// HasValue instead of comparing against a sentinel.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Kept apart from the errors-and-omissions deadline below; setting one never copies into
        /// or clears the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Its full name is also its XML element name. Renaming the property would change the
        /// element, and peers still reading the old name would see it as missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A plain nullable timestamp with no time-zone conversion. TimeZoneCode near the end is a
        /// separate string that no member here applies to any date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of NationalOfficialPublishingDate. Either, both or neither may be set, and
        /// no member here prefers one over the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not tied to NationalOfficialPlatformOriginated; the flag and this date are read and
        /// written separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Pairs by name with the end date below, but nothing keeps them in order. A start later
        /// than the end, or equal to it, is stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Null covers both 'element absent' and 'element sent as nil'; the object keeps no marker
        /// of which case it came from.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A bare integer whose kind is held in BidMaintenanceTermType. A value of 90 with that
        /// type null carries no unit, and nothing here turns the pair into
        /// DueDateForBidMaintenanceTerm.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Qualifies ReplyAdmissionTerm in the same way. A null type with a set term stores a
        /// number with no stated kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Signed int with no range check, so zero or negative terms deserialize and serialize
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored, not computed. Changing BidMaintenanceTerm or its type leaves this date as it
        /// was, so a caller that wants them to agree must set both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Shares its value type with DurationType further down, so both unit members accept the
        /// same set of values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not linked to DueDateRenewingContract: false with a date, or true with no date, both
        /// store without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Read and written as set; see RenewableContract for the flag, which is kept separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of OnlineNegotiation; this class allows OnlineNegotiation to be true while
        /// this is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag carried exactly as sent, with no dependency on AllowNegotiation.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Governs nothing inside this class. The auction dates below keep whatever was set even
        /// when this flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A separate member from AllowAuction; changing one in code never alters the other on the
        /// wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// One of four auction timestamps stored side by side, with no ordering check among them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Start and end are not compared, so an end before or equal to this start deserializes
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A null end with a set start is accepted, and this class derives no duration from the
        /// pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored independently of the three auction times above; nothing derives it from them or
        /// checks it against them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A nullable value type from the shared common library, so its serialized form is defined
        /// there. Changing that type changes what this member accepts on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This and the six accept-flags after it are independent nullable bools. No combination is
        /// rejected here, so, for example, partial and split acceptance may both be true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Null and false stay distinct; collapsing null into false is left to whoever reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Stored as sent; no lot or item list is consulted when it is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not linked to AcceptBundleItems or AcceptSplitItems; each flag changes only its own
        /// field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Three-state flag with no dependency on the other accept-flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Three-state flag; setting it does not touch Lots or Details.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Last of the accept-flags. Like the others, it has no effect on the decimal price
        /// members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag kept independently of Lots and DefineLots.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Does not gate BasePrice: a base price may be present while this is false, and this may
        /// be true with no price.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Does not gate MinPrice in either direction, in the same way as DefineBasePrice.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Decimal keeps exact base-10 digits, so a value such as 0.1 survives the round trip
        /// without binary rounding. It is not rounded to TotalsDecimalPlaces here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored, not computed from BasePrice. Updating one leaves the other as it was, so a
        /// caller that wants them to agree sets both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not compared with BasePrice, so a minimum above the base price stores unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Decimal while BidMaintenanceTerm is an int, so comparing the two needs a conversion that
        /// nothing in this class performs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored verbatim. The serializer escapes characters such as angle brackets and ampersands
        /// as XML text, so markup survives as literal text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A flag held apart from the opening dates themselves; it does not require or clear any of
        /// them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable long, so a receipt id of 0 and 'no receipt' are different states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Separate from LimitRepliesToSmallCompaniesByLot near the end; neither overrides the
        /// other here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A single string rather than a list, so several entries, if present, share one value in
        /// whatever format the writer chose.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp, not ordered against StartDateExecutionOfContract or any other
        /// contract date in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Held separately from DeliveryExecutionStartDate and from the warranty-approval date
        /// further down, though the names overlap; none is copied into another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Typed as a DateTime, not a length, so it holds a point in time. It is not linked to
        /// Duration, DurationType or ContractEndDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp stored as sent, with no relation enforced to the reply deadlines
        /// above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Begins a long run of nullable milestone dates. Each one is read and written on its own,
        /// with no ordering, derivation or required subset enforced by this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable deadline; null means no deadline was given, not that the deadline has passed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not checked against DeadlineToShowInterest, so an evaluation deadline before the
        /// interest deadline stores unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of the shortlist approval and objection dates around it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Element name matches the property name exactly, so renaming it changes the contract for
        /// every peer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp with no Kind normalisation, like the other dates in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Separate from the pre-qualification announcement date above and the legal announcement
        /// date below; setting one leaves the others untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Read and written as set; nothing copies it from PublicAnnouncementPublishingDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not tied to LimitRepliesToSmallCompanies; the flag may be false while this deadline is
        /// set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A deadline value only. Its presence does not stop this object's members from being
        /// changed after it passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp for the draft-specifications stage, kept apart from the
        /// final-specifications deadlines further down.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not ordered against DeadlineToSubmitObjectionsToEvaluationReport; any sequence between
        /// the two is left to callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable deadline stored exactly as received, including its DateTime Kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of TechnicalAndEconomicAppraisalDate; either may be null while the other is
        /// set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp with no relation enforced to the award dates that follow.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored separately from AwardDecisionMeetingDate and AwardDecisioPublishingDate; nothing
        /// derives one from another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not compared with ContractSignatureDate, so a signature recorded after this deadline
        /// stores unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp kept apart from the approval date below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// One member holding a single DateTime despite the two events in its name. Nothing here
        /// splits it or copies it into StartDateExecutionOfContract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp stored as sent; it does not depend on any flag in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Separate from DueDateForReceivingClarifications above, even though both concern
        /// clarification requests; each is its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable publication date, not derived from the reply deadline or the opening date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Read and written as set, with no ordering against the award dates nearby.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Kept apart from AwardDecisioPublishingDate; a meeting date with no publishing date, or
        /// the reverse, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The element on the wire is named exactly as this property is spelled. Peers must use
        /// that same spelling, and changing it would make existing payloads leave this member null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored separately from LotteryPublication; neither is computed from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Typed as a DateTime despite its name, so it holds only the moment of publication, not
        /// any published content.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp, independent of InvitationPublishingDate's related deadline below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not ordered against InvitationPublishingDate, so a document deadline before the
        /// invitation stores unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Element name matches the property spelling exactly, so peers must use the same spelling
        /// for the value to arrive.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable deadline kept apart from the evaluation-report objection deadline above;
        /// setting one leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Separate from FinalSpecificationsPublishingDateEstimate; draft and final dates are
        /// independent fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp with no relation enforced to the pre-qualification or interest dates.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The digit in the name is part of the element name on the wire, so it must match exactly
        /// for peers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not compared with Deadline2SubmitClarificationsAboutFinalSpecs, so a reply deadline
        /// before the submission deadline stores unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Held as a plain DateTime; nothing in the type marks it as an estimate beyond its name,
        /// and it is serialized like any other date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Kept apart from DueDateForReplyObservations; either may be null independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable deadline stored as received, with no ordering against the receiving date above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Last of the milestone dates. Element name and property name are identical, so its
        /// spelling is part of the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Reference to a nested contract, stored and returned without copying. Changing a
        /// retrieved FinancialSettings changes this instance, and the nested object serializes
        /// under its own contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Markup held as a plain string. Nothing here parses, sanitises or re-encodes it, and the
        /// serializer writes it as escaped XML text, so it round-trips character for character.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Set independently of BudgetSettingsHTML. Assigning new markup does not recompute or
        /// clear this value, so the two agree only if the caller updates both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag with no effect on FinancialSettings or any other member in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of AcceptedBidsFormat; it may be true while that format is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not linked to OpeningProposalsEventNotes; notes may be present when this is false, and
        /// absent when it is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text stored verbatim; null and empty stay distinct on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A flag only. It does not restrict which members of this amendment may be set, and it
        /// does not require Schedule to be present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of DueDateForVisits further down; visits may be allowed with no due date
        /// set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable value type from the common library, left null unless set. It does not depend on
        /// RequireSubmissionOfSamples.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text stored verbatim, not cleared when sample submission is not required.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A short with no range check, so negative or very large counts store unchanged. Nothing
        /// in this class applies it to the decimal prices, which keep whatever scale they were
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Same storage as TotalsDecimalPlaces. The element name matches the property spelling
        /// exactly, and neither decimal-place member is applied to BasePrice, BasePriceVAT or
        /// MinPrice here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not reconciled with WhenWillSampleSubmissionBeRequired; true here with that value null,
        /// or the reverse, both store.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text stored verbatim, with no length limit applied by this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable deadline that ignores AllowVisitsToThePlaceOfWork; setting the flag to false
        /// does not clear it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag; it does not alter BasePrice or MinPrice when set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not reconciled with Lots: true with a null or empty Lots, or false with lots present, is
        /// accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A flag only; no members are cleared or required when it changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of DefineLots and of the price members, so this class enforces no per-lot
        /// boundaries.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable value type from the common library, left null unless set. No other member here
        /// depends on it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag; it has no effect on which members are serialized, since every data
        /// member is written regardless.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not linked to DocumentsTypeClass: false with a class value, or true with none, both
        /// store unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text carried as sent; no check ties it to HasDocumentsTypeClass.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag, independent of LimitRepliesToSmallCompanies and the by-lot variant.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag; it does not inspect Details or Lots when set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Reference to a nested integration contract, stored and returned without copying, so
        /// changes through the getter affect this instance. It is unrelated to
        /// SIIFCommitmentIntegration below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nested contract held by reference like SIIFIntegration; a null value is written as a nil
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Separate object from SIIFIntegration; assigning one never fills or clears the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// List contract held by reference, so adding to or removing from a retrieved BPINItems
        /// changes this instance directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag carried as sent; the element name matches the property name exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Code string not checked against any list of known codes here, so unknown or empty codes
        /// round-trip unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A bare count whose unit is in DurationType. For example, 12 with DurationType null
        /// stores a number with no unit, and ContractEndDate is not computed from the pair.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Same value type as BidMaintenanceTermType; it qualifies Duration only by convention,
        /// since nothing here links them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored, not derived. Changing Duration or DurationType leaves this date as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Held alongside the free-text justification below; both may be set at once, and neither
        /// takes priority here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free text stored verbatim and not cleared when a justification code is present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Three-state flag that does not gate any other member in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Not looked up from AwardedCompanyName or the reverse; the two strings may disagree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored verbatim alongside the code above, with no link to any lookup.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Independent of LimitRepliesToSmallCompanies; both flags may be true, false or null in
        /// any mix.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required and non-nullable, so it is always written, as 0 if never set, and a payload
        /// without it fails deserialization. Because 0 is a legal long, a missing value cannot be
        /// detected after the fact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// A code string only. No date member here is converted using it, and it is not checked
        /// against any time-zone list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Stored verbatim; the element is named PPI on the wire, matching the property exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Free reference string; uniqueness and format are not checked in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required like UniqueIdentifier: a missing element throws on deserialization, but a nil
        /// or empty value still passes the presence check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required string; StateLabel below is a separate optional member and is not derived from
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional text carried independently of State, so the two can disagree if only one is
        /// updated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Kept as a string, not a number, so leading zeros and non-digit characters round-trip
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Nullable timestamp with no Kind normalisation, independent of EffectiveDate and every
        /// milestone date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required identifier, distinct from ProcedureRequestUniqueIdentifier near the top.
        /// Nothing here relates the two, and presence is the only rule enforced.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Not a data member: DataContractSerializer fills it with elements this class does not
        /// model and writes them back out on the next serialization. For example, a peer sending
        /// one extra member gets it back unchanged. Setting it to null discards that data.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
