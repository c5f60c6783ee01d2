/*
 * Holds the data for creating a request amendment as a flat set of private fields, each exposed
 * through a plain property, which the DataContractSerializer reads and writes as XML elements
 * under the declared contract namespace. No member computes, validates or cross-checks anything.
 * Each value a caller sets is stored and sent as given, so any rule between members has to be kept
 * wherever the object is filled or read, such as dates in sequence, flags matching amounts, or a
 * hash matching its text. Six members are marked required when reading. The IExtensibleDataObject
 * implementation keeps incoming elements the type does not recognize so they can be written back
 * out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.Util.SOA.ClassSchema;
    
    
    /// <summary>
    ///Data Contract class for Type RequestAmendmentCreateDataContractGenerated.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
     public class RequestAmendmentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from field-based formatters that honour the Serializable attribute, because
        /// ExtensionDataObject is not itself marked serializable. Without this, such a formatter
        /// would throw on this field whenever it holds a value. The DataContractSerializer does not
        /// need the field serialized directly, since it reaches the retained data through the
        /// ExtensionData property. A copy made by a field-based formatter therefore loses any
        /// unknown elements kept from an earlier read.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member below follows one pattern: a private backing field, and a public property
        /// whose getter returns the field and whose setter overwrites it, with no checks, events or
        /// defaults. The property name, not the field name, becomes the XML element name, so
        /// renaming a property changes the wire contract while renaming a field does not. The
        /// serializer writes base-class members first and then these members in alphabetical order,
        /// not declaration order, so AcceptAlternativeItems goes out before Schedule even though it
        /// is declared later.
        /// </summary>
        private RequestDateCUDListDataContract _schedule;
        /// <summary>
        /// IsRequired=false means that when the incoming XML has no Schedule element, reading still
        /// succeeds and the field keeps its default, null. On the way out a null value is still
        /// written, as an element flagged nil, because EmitDefaultValue is left at its default of
        /// true. The receiver therefore always sees the element, and null stays distinguishable
        /// from a filled value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public RequestDateCUDListDataContract Schedule
        {
            // Deserialization creates instances without running a constructor. The only starting
            // value any field here can rely on is the language default. A field initializer or
            // constructor added later to supply a default would be skipped for objects that come
            // off the wire.
            get
            {
                return this._schedule;
            }
            // Accepts null and any object. Nothing here checks that the schedule list agrees with
            // the separate date members further down, such as StartDateTime or
            // DueDateForReceivingReplies.
            set
            {
                this._schedule = value;
            }
        }

        /// <summary>
        /// Nested contract, written as a child element that holds its own members. Its type has to
        /// be one the DataContractSerializer can handle. Unknown elements inside this child are not
        /// caught by this class's ExtensionData, which only sees unknown elements at this level, so
        /// they survive a round trip only if the child type keeps them itself.
        /// </summary>
        private RequestExternalIntegrationDataDataContract _externalIntegrationData;
        [DataMember(IsRequired=false)]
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
        /// Nullable int, so null and 0 are different states, and both survive a round trip: null as
        /// a nil element and 0 as a number. A missing element on input also yields null. Neither
        /// sign nor range is checked, so a negative number is stored and sent unchanged.
        /// </summary>
        private Nullable<int> _publishedVersion;
        [DataMember(IsRequired=false)]
        public Nullable<int> PublishedVersion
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
        /// Three-state flag: null, true or false. A test written as == true or GetValueOrDefault()
        /// treats null like false. A test written as == false is false for null, so null is then
        /// treated as not false. The test a caller picks decides what an unset flag means, and this
        /// class does not choose for them.
        /// </summary>
        private Nullable<bool> _invalidateCurrentReplies;
        [DataMember(IsRequired=false)]
        public Nullable<bool> InvalidateCurrentReplies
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
        /// Required: reading throws a SerializationException if this element is absent. The check
        /// concerns presence only. An element marked nil still reads as null, and an empty string
        /// is accepted, so a non-empty identifier must be checked by whoever consumes the object.
        /// Setting this property to null before sending does not block serialization either; the
        /// value goes out as a nil element.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;
        [DataMember(IsRequired=true)]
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
        /// Required under the same presence-only rule. Unlike most members here it has no Nullable
        /// wrapper, so input that leaves this element out is rejected outright rather than read as
        /// unset.
        /// </summary>
        private RequestAmendmentStateDataContract _baseState;
        [DataMember(IsRequired=true)]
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
        /// Nullable DateTime, where null means unset. The serializer writes a DateTime according to
        /// its Kind: UTC values carry a Z suffix, local values a UTC offset, and unspecified values
        /// neither. A receiver can therefore read the same instant differently depending on the
        /// Kind the sender used. No member here converts between kinds.
        /// </summary>
        private Nullable<System.DateTime> _effectiveDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> EffectiveDate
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
        /// Free text with no length or content check in this class; any size limit would come from
        /// serializer or transport settings. Null and the empty string are distinct states, and
        /// both come back as they were sent.
        /// </summary>
        private string _dispatchText;
        [DataMember(IsRequired=false)]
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
        /// Another nested list contract, independent of the Lots and Schedule lists. Null is sent
        /// as a nil element, and the receiver still gets null after reading. Nothing here limits
        /// how many entries it holds or checks them against any other member.
        /// </summary>
        private RequestAmendmentDetailCUDListDataContract _details;
        [DataMember(IsRequired=false)]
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
        /// Independent of the DefineLots flag further down, and setting one never changes the
        /// other. An instance can carry lots while DefineLots is false or null, or the reverse. Any
        /// rule linking them has to be applied where the object is built or consumed.
        /// </summary>
        private LotCUDListDataContract _lots;
        [DataMember(IsRequired=false)]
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
        /// Nullable&lt;T&gt; only accepts value types, so ContractScopeDataContract is a struct or
        /// an enum. Wrapping it lets the message say that no scope was given, instead of falling
        /// back to that type's zero value, which a receiver could not tell apart from a deliberate
        /// choice.
        /// </summary>
        private Nullable<ContractScopeDataContract> _buyerDossierContractScope;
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

        private Nullable<bool> _nationalOfficialPlatformOriginated;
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
        /// The date members from here on are stored one by one, with no ordering check between
        /// them. For example, DueDateForReceivingReplies can be set earlier than StartDateTime, or
        /// OpeningRepliesDate before the due date for replies, and this class keeps and sends those
        /// values unchanged.
        /// </summary>
        private Nullable<System.DateTime> _startDateTime;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> StartDateTime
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

        private Nullable<System.DateTime> _openingRepliesDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> OpeningRepliesDate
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

        private Nullable<System.DateTime> _dueDateForReceivingReplies;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingReplies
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

        private Nullable<System.DateTime> _dueDateForReceivingClarifications;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingClarifications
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
        /// Long property names become equally long element names. With EmitDefaultValue left true,
        /// every unset date in this long run is still written as a nil element, so the message
        /// carries all of them whether or not they hold a value.
        /// </summary>
        private Nullable<System.DateTime> _dueDateForReceivingClarificationsErrorsOmissions;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingClarificationsErrorsOmissions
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

        private Nullable<System.DateTime> _dueDateForReceivingObjections;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingObjections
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

        private Nullable<System.DateTime> _internationalOfficialPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> InternationalOfficialPublishingDate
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

        private Nullable<System.DateTime> _nationalOfficialPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> NationalOfficialPublishingDate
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

        private Nullable<System.DateTime> _deliveryExecutionStartDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeliveryExecutionStartDate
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

        private Nullable<System.DateTime> _deliveryExecutionEndDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeliveryExecutionEndDate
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
        /// An integer count stored apart from BidMaintenanceTermType, which gives it its unit, and
        /// apart from DueDateForBidMaintenanceTerm. No member derives one from the others. Setting
        /// BidMaintenanceTerm to 30 leaves DueDateForBidMaintenanceTerm as it was, null or not, so
        /// a consumer cannot assume the date reflects the count.
        /// </summary>
        private Nullable<int> _bidMaintenanceTerm;
        [DataMember(IsRequired=false)]
        public Nullable<int> BidMaintenanceTerm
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
        /// Split the same way as the bid maintenance term: this type member and the integer in
        /// ReplyAdmissionTerm travel separately, and either can be set without the other.
        /// </summary>
        private Nullable<ReplyAdmissionTermTypeDataContract> _replyAdmissionTermType;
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

        private Nullable<int> _replyAdmissionTerm;
        [DataMember(IsRequired=false)]
        public Nullable<int> ReplyAdmissionTerm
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

        private Nullable<System.DateTime> _dueDateForBidMaintenanceTerm;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForBidMaintenanceTerm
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
        /// DurationTypeLovDataContract is also the type of DurationType further down. A change to
        /// that type changes the wire form of both members at once.
        /// </summary>
        private Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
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
        /// RenewableContract and DueDateRenewingContract are independent. A renewal due date can be
        /// sent while this flag is false or null.
        /// </summary>
        private Nullable<bool> _renewableContract;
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

        private Nullable<System.DateTime> _dueDateRenewingContract;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateRenewingContract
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
        /// The negotiation and auction flags are separate three-state values. This class does not
        /// rule out combinations such as OnlineNegotiation true with AllowNegotiation false, or
        /// AllowAuctionInfo set while AllowAuction is null.
        /// </summary>
        private Nullable<bool> _allowNegotiation;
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

        private Nullable<bool> _onlineNegotiation;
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

        private Nullable<bool> _allowAuction;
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

        private Nullable<bool> _allowAuctionInfo;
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

        private Nullable<System.DateTime> _auctionPublishParticipantsDateTime;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AuctionPublishParticipantsDateTime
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
        /// No check that AuctionStartDateTime comes before AuctionEndDateTime. A start of 10:00 and
        /// an end of 09:00 on the same day is stored and sent as is, and the same holds for
        /// AuctionPublishParticipantsDateTime and AuctionPublishingDate relative to them.
        /// </summary>
        private Nullable<System.DateTime> _auctionStartDateTime;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AuctionStartDateTime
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

        private Nullable<System.DateTime> _auctionEndDateTime;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AuctionEndDateTime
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

        private Nullable<System.DateTime> _auctionPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AuctionPublishingDate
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
        /// The type is declared in a shared library namespace, so its contract shape is defined
        /// there. A change to that type changes this message without any edit to this class.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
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
        /// Each accept flag is its own element. A caller that sets none of them sends every one as
        /// a nil element, not as false, so the receiver sees an unset flag, not a refusal.
        /// </summary>
        private Nullable<bool> _acceptVariantBids;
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

        private Nullable<bool> _acceptPartialBids;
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

        private Nullable<bool> _acceptExtraItems;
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

        private Nullable<bool> _acceptAlternativeItems;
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

        private Nullable<bool> _acceptBundleItems;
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

        private Nullable<bool> _acceptSplitItems;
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

        private Nullable<bool> _acceptVolumeDiscount;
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

        private Nullable<bool> _awardsByArticle;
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
        /// DefineBasePrice and DefineMinimumPrice are flags only; they are not derived from whether
        /// BasePrice or MinPrice hold a value. Setting BasePrice to 100.00 leaves DefineBasePrice
        /// null unless it is set as well.
        /// </summary>
        private Nullable<bool> _defineBasePrice;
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

        private Nullable<bool> _defineMinimumPrice;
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
        /// Amounts are decimal, so they are stored and sent without binary floating-point rounding.
        /// TotalsDecimalPlaces and IntermediumDecimalPlaces are not applied here: a BasePrice of
        /// 10.12345 stays 10.12345 even when TotalsDecimalPlaces is 2.
        /// </summary>
        private Nullable<decimal> _basePrice;
        [DataMember(IsRequired=false)]
        public Nullable<decimal> BasePrice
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
        /// Carried next to BasePrice but never computed from it, so the two amounts can disagree
        /// and both are still sent.
        /// </summary>
        private Nullable<decimal> _basePriceVAT;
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
        /// No check that MinPrice is below BasePrice, or that either amount is positive.
        /// </summary>
        private Nullable<decimal> _minPrice;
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
        /// Decimal, while BidMaintenanceTerm is an int. Comparing them widens the int to decimal
        /// exactly, so a term of 30 against a minimum of 30.5 compares as 30.0 &lt; 30.5. No such
        /// comparison happens in this class.
        /// </summary>
        private Nullable<decimal> _bidMaintenanceTermMinAllowedValue;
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

        private string _externalComments;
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

        private Nullable<bool> _defineAllOpeningDates;
        [DataMember(IsRequired=false)]
        public Nullable<bool> DefineAllOpeningDates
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
        /// Nullable long, so a consumer can tell a receipt id that was never set from one whose
        /// value is 0.
        /// </summary>
        private Nullable<long> _publishReceiptId;
        [DataMember(IsRequired=false)]
        public Nullable<long> PublishReceiptId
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

        private Nullable<bool> _limitRepliesToSmallCompanies;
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
        /// Plain text, not assembled from the integration members further down; whatever string is
        /// set is what is sent.
        /// </summary>
        private string _integrationErrors;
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

        private Nullable<System.DateTime> _contractSignatureDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ContractSignatureDate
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

        private Nullable<System.DateTime> _startDateExecutionOfContract;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> StartDateExecutionOfContract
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

        private Nullable<System.DateTime> _executionOfContractTerm;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ExecutionOfContractTerm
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

        private Nullable<System.DateTime> _targetDateForReplyRegistration;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> TargetDateForReplyRegistration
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

        private Nullable<System.DateTime> _publicAnnouncementForPreQualificationPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> PublicAnnouncementForPreQualificationPublishingDate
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

        private Nullable<System.DateTime> _deadlineToShowInterest;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToShowInterest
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

        private Nullable<System.DateTime> _deadlineToEvaluateInterestedSuppliers;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToEvaluateInterestedSuppliers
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

        private Nullable<System.DateTime> _shortlistReportPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ShortlistReportPublishingDate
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

        private Nullable<System.DateTime> _deadlineToSubmitShortlistReportObjections;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToSubmitShortlistReportObjections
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

        private Nullable<System.DateTime> _shortlistApprovalDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ShortlistApprovalDate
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

        private Nullable<System.DateTime> _publicAnnouncementPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> PublicAnnouncementPublishingDate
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

        private Nullable<System.DateTime> _legalAnnouncementPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> LegalAnnouncementPublishingDate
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

        private Nullable<System.DateTime> _deadlineToRequireSMELimitation;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToRequireSMELimitation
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

        private Nullable<System.DateTime> _deadlineToMakeAmendments;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToMakeAmendments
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

        private Nullable<System.DateTime> _deadlineToReplyClarificationsAboutDraftSpecifications;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToReplyClarificationsAboutDraftSpecifications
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

        private Nullable<System.DateTime> _evaluationReportPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> EvaluationReportPublishingDate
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

        private Nullable<System.DateTime> _deadlineToSubmitObjectionsToEvaluationReport;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToSubmitObjectionsToEvaluationReport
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

        private Nullable<System.DateTime> _eligibilityDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> EligibilityDate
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

        private Nullable<System.DateTime> _technicalAndEconomicAppraisalDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> TechnicalAndEconomicAppraisalDate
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

        private Nullable<System.DateTime> _awardExpeditionDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AwardExpeditionDate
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

        private Nullable<System.DateTime> _deadlineForContractSubscription;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineForContractSubscription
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

        private Nullable<System.DateTime> _contractWarrantyDeliveryDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ContractWarrantyDeliveryDate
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

        private Nullable<System.DateTime> _contractWarrantyApprovalDateAndContractExecutionStartDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ContractWarrantyApprovalDateAndContractExecutionStartDate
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

        private Nullable<System.DateTime> _riskAssessmentMeetingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> RiskAssessmentMeetingDate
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

        private Nullable<System.DateTime> _deadlineToSubmitClarificationsAboutReplies;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToSubmitClarificationsAboutReplies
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

        private Nullable<System.DateTime> _repliesListPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> RepliesListPublishingDate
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

        private Nullable<System.DateTime> _offerAcceptancePublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> OfferAcceptancePublishingDate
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

        private Nullable<System.DateTime> _awardDecisionMeetingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AwardDecisionMeetingDate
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

        private Nullable<System.DateTime> _awardDecisioPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> AwardDecisioPublishingDate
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

        private Nullable<System.DateTime> _lotteryDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> LotteryDate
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

        private Nullable<System.DateTime> _lotteryPublication;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> LotteryPublication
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

        private Nullable<System.DateTime> _invitationPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> InvitationPublishingDate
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

        private Nullable<System.DateTime> _deadlineToSubmitDocuments;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToSubmitDocuments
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

        private Nullable<System.DateTime> _qualifyingRequirmentsReportPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> QualifyingRequirmentsReportPublishingDate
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

        private Nullable<System.DateTime> _deadlineToSubmitObjectionsToTheAccreditationReport;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToSubmitObjectionsToTheAccreditationReport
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

        private Nullable<System.DateTime> _draftDocumentsPublishingDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DraftDocumentsPublishingDate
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

        private Nullable<System.DateTime> _officialStartDateForSelectionProcess;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> OfficialStartDateForSelectionProcess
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

        private Nullable<System.DateTime> _deadline2SubmitClarificationsAboutFinalSpecs;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> Deadline2SubmitClarificationsAboutFinalSpecs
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

        private Nullable<System.DateTime> _deadline2ReplyClarificationsAboutFinalSpecs;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> Deadline2ReplyClarificationsAboutFinalSpecs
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

        private Nullable<System.DateTime> _finalSpecificationsPublishingDateEstimate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> FinalSpecificationsPublishingDateEstimate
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

        private Nullable<System.DateTime> _dueDateForReceivingObservations;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingObservations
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

        private Nullable<System.DateTime> _dueDateForReplyObservations;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReplyObservations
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

        private Nullable<System.DateTime> _deadlineToPublicateSMELimitationNotice;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DeadlineToPublicateSMELimitationNotice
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
        /// Nested contract for financial settings, null unless set. It is separate from
        /// BudgetSettingsHTML, and neither is produced from the other.
        /// </summary>
        private FinancialSettingsDataContract _financialSettings;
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
        /// BudgetSettingsHTML and BudgetSettingsHTMLHash are independent fields. Nothing here
        /// computes or verifies the hash, so changing the HTML without updating the hash leaves a
        /// stale value that is sent as is. The HTML is a plain string, and the XML writer escapes
        /// its markup as text, so it never turns into child elements.
        /// </summary>
        private string _budgetSettingsHTML;
        [DataMember(IsRequired=false)]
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

        private string _budgetSettingsHTMLHash;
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

        private Nullable<bool> _advancedContractManagementActive;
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

        private Nullable<bool> _showAcceptedBidsFormatsOnContractNotice;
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
        /// OpeningOfProposalsIsAPublicEvent and OpeningProposalsEventNotes are unlinked. Notes can
        /// be sent while the flag is false or null.
        /// </summary>
        private Nullable<bool> _openingOfProposalsIsAPublicEvent;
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

        private string _openingProposalsEventNotes;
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
        /// Unconnected to the Schedule list: the flag can be true with Schedule null, or false with
        /// a filled Schedule.
        /// </summary>
        private Nullable<bool> _isScheduleAmendment;
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsScheduleAmendment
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
        /// AllowVisitsToThePlaceOfWork and DueDateForVisits are separate. A visit due date is kept
        /// even when visits are not allowed.
        /// </summary>
        private Nullable<bool> _allowVisitsToThePlaceOfWork;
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
        /// Nullable wrapper around a value type from the shared library, so "not stated" can be
        /// sent. It is not tied to RequireSubmissionOfSamples or SampleSubmissionNotes.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.WhenWillSampleSubmissionBeRequiredEnumDataContract> _whenWillSampleSubmissionBeRequired;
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

        private string _sampleSubmissionNotes;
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
        /// A short holds -32768 to 32767, and nothing here limits it to a plausible count of
        /// decimal places. A negative value is stored and sent unchanged, and no amount in this
        /// class is rounded by it.
        /// </summary>
        private Nullable<short> _totalsDecimalPlaces;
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

        private Nullable<short> _intermediumDecimalPlaces;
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

        private Nullable<bool> _requireSubmissionOfSamples;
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

        private string _additionalInformation;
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

        private Nullable<System.DateTime> _dueDateForVisits;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForVisits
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

        private Nullable<bool> _usePriceListValues;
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

        private Nullable<bool> _defineLots;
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

        private Nullable<bool> _defineAdvancedSettings;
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

        private Nullable<bool> _priceBoundariesPerLot;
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

        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ClarificationTypeDataContract> _clarificationFormat;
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

        private Nullable<bool> _isPublic;
        [DataMember(IsRequired=false)]
        public Nullable<bool> IsPublic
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
        /// HasDocumentsTypeClass and DocumentsTypeClass are independent: text can be present with
        /// the flag false, or the flag true with no text.
        /// </summary>
        private Nullable<bool> _hasDocumentsTypeClass;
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

        private string _documentsTypeClass;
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

        private Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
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

        private Nullable<bool> _hasItemsNotRelatedToTheArticle;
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
        /// The integration members in this group use types from the ExternalIntegration contracts
        /// namespace. Each is null unless set, and in that case is written as a nil element. None
        /// of them is filled from ExternalIntegrationData or from IntegrationErrors.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationDataContract _sIIFIntegration;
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

        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _sPGRIntegration;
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

        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationDataContract _sIIFCommitmentIntegration;
        [DataMember(IsRequired=false)]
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
        /// A nested list contract from the same namespace. It is carried whole, with no count or
        /// content check here.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract _bPINItems;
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

        private Nullable<bool> _processAssociatedWithSentenceT302;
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

        private string _typeOfContractCode;
        [DataMember(IsRequired=false)]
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
        /// Duration, DurationType and ContractEndDate are kept side by side with no derivation. A
        /// Duration of 6 with any DurationType leaves ContractEndDate null unless it is set too,
        /// and an end date that disagrees with them is sent unchanged.
        /// </summary>
        private Nullable<int> _duration;
        [DataMember(IsRequired=false)]
        public Nullable<int> Duration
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

        private Nullable<DurationTypeLovDataContract> _durationType;
        [DataMember(IsRequired=false)]
        public Nullable<DurationTypeLovDataContract> DurationType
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

        private Nullable<System.DateTime> _contractEndDate;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> ContractEndDate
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
        /// The code and the free-text justification are separate strings. Both, one or neither may
        /// be set.
        /// </summary>
        private string _justificationTypeOfContractCode;
        [DataMember(IsRequired=false)]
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

        private string _justificationTypeOfContractFreeText;
        [DataMember(IsRequired=false)]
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

        private Nullable<bool> _onlyPublicity;
        [DataMember(IsRequired=false)]
        public Nullable<bool> OnlyPublicity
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
        /// AwardedCompanyCode and AwardedCompanyName are not checked against each other, so a name
        /// can travel without a code.
        /// </summary>
        private string _awardedCompanyCode;
        [DataMember(IsRequired=false)]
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

        private string _awardedCompanyName;
        [DataMember(IsRequired=false)]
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
        /// Separate from LimitRepliesToSmallCompanies. The whole-request flag and the per-lot flag
        /// can each hold any of their three states regardless of the other.
        /// </summary>
        private Nullable<bool> _limitRepliesToSmallCompaniesByLot;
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
        /// Required and non-nullable. If a caller never assigns it, the value is 0 and is written
        /// as 0. The required check applies only when reading, so it cannot catch an unassigned Id
        /// on the sending side. On input a missing element throws, and a present element must parse
        /// as a long.
        /// </summary>
        private long _id;
        [DataMember(IsRequired=true)]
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
        /// A string kept alongside the DateTime members, but no member here applies it. A
        /// DateTime's Kind and this code can disagree, and both are sent as set.
        /// </summary>
        private string _timeZoneCode;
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

        private string _pPI;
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

        private string _reference;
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
        /// Required under the same presence-only rule as the other required strings. A nil element
        /// reads as null.
        /// </summary>
        private string _profileDocUniqueName;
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
        /// Required, while StateLabel is optional and not derived from it. A message can carry a
        /// State with no label, or a label that does not match the state.
        /// </summary>
        private string _state;
        [DataMember(IsRequired=true)]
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

        private string _stateLabel;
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

        private string _serialNumber;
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
        /// Nullable DateTime written according to its Kind like the other dates. It is not filled
        /// automatically when the object is created or sent.
        /// </summary>
        private Nullable<System.DateTime> _documentDateTime;
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> DocumentDateTime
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
        /// Required separately from ProcedureRequestUniqueIdentifier. The class does not compare
        /// the two, so equal or different values are both accepted.
        /// </summary>
        private string _uniqueIdentifier;
        [DataMember(IsRequired=true)]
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
        /// Has no DataMember attribute. The serializer reaches it through IExtensibleDataObject:
        /// when reading, it stores elements this type does not recognize, including known elements
        /// that arrive out of the expected order, and when writing, it emits them again. Replacing
        /// or clearing the value drops that retained data from the next serialization.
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
