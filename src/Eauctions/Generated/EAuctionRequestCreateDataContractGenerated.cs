/*
 * Carries the fields of an e-auction request as a WCF data contract. Each public property wraps
 * one private backing field and is marked as a data member, so DataContractSerializer reads and
 * writes the object as a flat set of elements. The class is partial, and
 * EAuctionRequestCreateDataContract derives from it; the CUD list contract then takes that
 * subclass as its first type argument. Members marked IsRequired=true must be present in incoming
 * XML, while the rest fall back to null or default values. IExtensibleDataObject keeps unknown
 * elements so that a round trip does not drop them. Warning 1591 is suppressed until the file
 * ends.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
    public partial class EAuctionRequestCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements from incoming XML that match no data member. [NonSerialized] keeps it out
        /// of the formatter-based serialization that [Serializable] enables, and
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each backing field below is touched only by its property. No DataMember sets Order, so
        /// DataContractSerializer emits the elements after the base class members in alphabetical
        /// order of property name. Rearranging these declarations therefore leaves the wire format
        /// unchanged.
        /// </summary>
        private long originatorPartyIdField;
        
        /// <summary>
        /// String fields start as null and stay null unless a setter or the serializer assigns
        /// them.
        /// </summary>
        private string nameField;
        
        private string descriptionField;
        
        private string buyerDossierUniqueIdentifierField;
        
        private string procedureRequestUniqueIdentifierField;
        
        /// <summary>
        /// Nullable enum fields keep null apart from the enum's zero value, so a reader can tell a
        /// state that was never sent from one that was.
        /// </summary>
        private System.Nullable<EAuctionRequestStateDataContract> baseStateField;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> eAuctionStateField;
        
        /// <summary>
        /// Invitation and Lots are the only data members holding nested contract objects; the rest
        /// are scalars, strings, dates or nullable enums.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigDataContract invitationField;
        
        private string marketField;
        
        private string ownerCodeField;
        
        private string procedureProfileLabelField;
        
        private System.Nullable<System.DateTime> eAuctionStartDateField;
        
        private System.Nullable<System.DateTime> eAuctionEndDateField;
        
        /// <summary>
        /// Unlike the other dates this one is a plain DateTime, so it can never be null; if left
        /// unset it holds DateTime.MinValue.
        /// </summary>
        private System.DateTime eAuctionCreatedDateField;
        
        private System.Nullable<System.DateTime> eAuctionPublishedDateField;
        
        /// <summary>
        /// Plain bool flags default to false, but because their properties set IsRequired=true,
        /// each must still appear in incoming XML.
        /// </summary>
        private bool numberOfInvitesKnownField;
        
        private bool biddersNameAuctionOwnerField;
        
        private bool onlyAllowBidsBellowBestField;
        
        private bool allowAutomaticAuctionExtraTimeField;
        
        private bool allowManualAuctionExtraTimeField;
        
        /// <summary>
        /// Nullable bools give three states: true, false, or null when the element was absent.
        /// </summary>
        private System.Nullable<bool> activateExtraTimeWinnerField;
        
        private bool allowPauseField;
        
        /// <summary>
        /// Nullable int settings hold null when no value was sent. Nothing in this type limits
        /// their range, so zero and negative numbers are stored as given.
        /// </summary>
        private System.Nullable<int> extraTimeIntervalField;
        
        private System.Nullable<int> maximumBidsExtraTimeField;
        
        private System.Nullable<int> extraTimeLastMinutesStartPeriodField;
        
        private bool testAuctionField;
        
        private System.Nullable<bool> initialValueDifferentPerBidderField;
        
        private bool rankBiddingLineField;
        
        private bool showFinalRankingField;
        
        private bool otherBiddersKnownField;
        
        private bool isDeletedField;
        
        /// <summary>
        /// Reference to a nested list contract. It stays null unless set or deserialized, so
        /// callers must check for null before using it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract lotsField;
        
        private System.Nullable<EAuctionRequestTypeDataContract> eAuctionTypeField;
        
        private System.Nullable<EAuctionRequestVersionDataContract> eAuctionVersionField;
        
        private System.Nullable<EAuctionRequestBestBidDataContract> eAuctionBestBidField;
        
        private System.Nullable<EAuctionRequestEvaluationRuleDataContract> eAuctionEvaluationRuleField;
        
        /// <summary>
        /// ExternalId is an optional string beside the required Id, so an object can carry both
        /// identifiers or only Id.
        /// </summary>
        private string externalIdField;
        
        private System.Nullable<EAuctionQuestionnairePricesSourceDataContract> eAuctionQuestionnaireSourceTypeField;
        
        private bool isCounterProposalsCreationLockedField;
        
        private bool isAwardCreationLockedField;
        
        private string pauseReasonField;
        
        private string cancelReasonField;
        
        private bool hideBidderCurrentBidField;
        
        private bool noShowValueRankField;
        
        private System.Nullable<bool> eAuctionQuestionnaireSelectedField;
        
        private System.Nullable<QuestionnaireOriginDataContract> questionnaireOriginField;
        
        private System.Nullable<EAuctionRequestMinimumBidTypeDataContract> eAuctionMinimumBidTypeField;
        
        private long idField;
        
        /// <summary>
        /// TimeZoneRefDataCode and EAuctionCurrencyCode are plain strings; this type does not check
        /// them against any list of codes.
        /// </summary>
        private string timeZoneRefDataCodeField;
        
        private string eAuctionCurrencyCodeField;
        
        private string pPIField;
        
        private string referenceField;
        
        private string profileDocUniqueNameField;
        
        private string stateField;
        
        private string stateLabelField;
        
        private string serialNumberField;
        
        /// <summary>
        /// DocumentDateTime follows the optional-date pattern of the e-auction dates and holds null
        /// when absent.
        /// </summary>
        private System.Nullable<System.DateTime> documentDateTimeField;
        
        /// <summary>
        /// UniqueIdentifier is the last backing field; its property is required on the wire.
        /// </summary>
        private string uniqueIdentifierField;
        
        /// <summary>
        /// A required member: if the element is missing during deserialization,
        /// DataContractSerializer throws a SerializationException instead of leaving zero in place.
        /// A value of 0 sent explicitly still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId {
            get {
                // Getters here only return the backing field; no property computes or derives a
                // value.
                return this.originatorPartyIdField;
            }
            set {
                // Setters store the value without checks, so null, empty or out-of-range values
                // pass through to the serializer unchanged.
                this.originatorPartyIdField = value;
            }
        }
        
        /// <summary>
        /// Optional string: when the element is absent the field stays null. On serialization it is
        /// still written, as a nil element when null, because EmitDefaultValue is left at its
        /// default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Required string: the element must appear in incoming XML, but it may carry a nil value,
        /// so a null identifier can still deserialize without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this.buyerDossierUniqueIdentifierField;
            }
            set {
                this.buyerDossierUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as BuyerDossierUniqueIdentifier: presence is checked, content is
        /// not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this.procedureRequestUniqueIdentifierField;
            }
            set {
                this.procedureRequestUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional nullable enum: a missing element leaves null, while a value outside the enum's
        /// declared names fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestStateDataContract> BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
        
        /// <summary>
        /// Typed by an enum from a different namespace than this contract's own enums, so changes
        /// to that enum alter the values accepted here too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> EAuctionState {
            get {
                return this.eAuctionStateField;
            }
            set {
                this.eAuctionStateField = value;
            }
        }
        
        /// <summary>
        /// Nested contract object. An absent element gives null here, and its own members follow
        /// the rules of its type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigDataContract Invitation {
            get {
                return this.invitationField;
            }
            set {
                this.invitationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market {
            get {
                return this.marketField;
            }
            set {
                this.marketField = value;
            }
        }
        
        /// <summary>
        /// Market and OwnerCode are optional strings with no format enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode {
            get {
                return this.ownerCodeField;
            }
            set {
                this.ownerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel {
            get {
                return this.procedureProfileLabelField;
            }
            set {
                this.procedureProfileLabelField = value;
            }
        }
        
        /// <summary>
        /// Start and end dates are optional and independent. This type does not compare them, so an
        /// end before the start is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionStartDate {
            get {
                return this.eAuctionStartDateField;
            }
            set {
                this.eAuctionStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionEndDate {
            get {
                return this.eAuctionEndDateField;
            }
            set {
                this.eAuctionEndDateField = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: the element must be present, and because DateTime cannot be
        /// nil the value is a real date, DateTime.MinValue when never set on the sending side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionCreatedDate {
            get {
                return this.eAuctionCreatedDateField;
            }
            set {
                this.eAuctionCreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Optional like the start and end dates; null means no published date was supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EAuctionPublishedDate {
            get {
                return this.eAuctionPublishedDateField;
            }
            set {
                this.eAuctionPublishedDateField = value;
            }
        }
        
        /// <summary>
        /// Required bool: a missing element fails deserialization instead of reading as false.
        /// Every plain bool flag in this class is required, while the three nullable bools are
        /// optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NumberOfInvitesKnown {
            get {
                return this.numberOfInvitesKnownField;
            }
            set {
                this.numberOfInvitesKnownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool BiddersNameAuctionOwner {
            get {
                return this.biddersNameAuctionOwnerField;
            }
            set {
                this.biddersNameAuctionOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OnlyAllowBidsBellowBest {
            get {
                return this.onlyAllowBidsBellowBestField;
            }
            set {
                this.onlyAllowBidsBellowBestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowAutomaticAuctionExtraTime {
            get {
                return this.allowAutomaticAuctionExtraTimeField;
            }
            set {
                this.allowAutomaticAuctionExtraTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowManualAuctionExtraTime {
            get {
                return this.allowManualAuctionExtraTimeField;
            }
            set {
                this.allowManualAuctionExtraTimeField = value;
            }
        }
        
        /// <summary>
        /// Optional nullable bool, unlike the plain flags around it: null here means the setting
        /// was not sent, which is distinct from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ActivateExtraTimeWinner {
            get {
                return this.activateExtraTimeWinnerField;
            }
            set {
                this.activateExtraTimeWinnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowPause {
            get {
                return this.allowPauseField;
            }
            set {
                this.allowPauseField = value;
            }
        }
        
        /// <summary>
        /// The extra-time numbers are optional nullable ints. The type itself enforces no relation
        /// between them and the AllowAutomaticAuctionExtraTime or AllowManualAuctionExtraTime
        /// flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimeInterval {
            get {
                return this.extraTimeIntervalField;
            }
            set {
                this.extraTimeIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumBidsExtraTime {
            get {
                return this.maximumBidsExtraTimeField;
            }
            set {
                this.maximumBidsExtraTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExtraTimeLastMinutesStartPeriod {
            get {
                return this.extraTimeLastMinutesStartPeriodField;
            }
            set {
                this.extraTimeLastMinutesStartPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TestAuction {
            get {
                return this.testAuctionField;
            }
            set {
                this.testAuctionField = value;
            }
        }
        
        /// <summary>
        /// Another optional tri-state flag; readers should treat null separately from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InitialValueDifferentPerBidder {
            get {
                return this.initialValueDifferentPerBidderField;
            }
            set {
                this.initialValueDifferentPerBidderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RankBiddingLine {
            get {
                return this.rankBiddingLineField;
            }
            set {
                this.rankBiddingLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ShowFinalRanking {
            get {
                return this.showFinalRankingField;
            }
            set {
                this.showFinalRankingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OtherBiddersKnown {
            get {
                return this.otherBiddersKnownField;
            }
            set {
                this.otherBiddersKnownField = value;
            }
        }
        
        /// <summary>
        /// IsDeleted is plain data here: setting it does not remove anything, it only changes the
        /// serialized value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <summary>
        /// Lots is optional, so a request without lots deserializes with null here rather than an
        /// empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots {
            get {
                return this.lotsField;
            }
            set {
                this.lotsField = value;
            }
        }
        
        /// <summary>
        /// The four EAuction enums from here to EAuctionEvaluationRule are all optional nullable
        /// enums, each left null when the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestTypeDataContract> EAuctionType {
            get {
                return this.eAuctionTypeField;
            }
            set {
                this.eAuctionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestVersionDataContract> EAuctionVersion {
            get {
                return this.eAuctionVersionField;
            }
            set {
                this.eAuctionVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestBestBidDataContract> EAuctionBestBid {
            get {
                return this.eAuctionBestBidField;
            }
            set {
                this.eAuctionBestBidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestEvaluationRuleDataContract> EAuctionEvaluationRule {
            get {
                return this.eAuctionEvaluationRuleField;
            }
            set {
                this.eAuctionEvaluationRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionQuestionnairePricesSourceDataContract> EAuctionQuestionnaireSourceType {
            get {
                return this.eAuctionQuestionnaireSourceTypeField;
            }
            set {
                this.eAuctionQuestionnaireSourceTypeField = value;
            }
        }
        
        /// <summary>
        /// IsCounterProposalsCreationLocked and IsAwardCreationLocked are stored flags only; the
        /// lock they name is not applied by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCounterProposalsCreationLocked {
            get {
                return this.isCounterProposalsCreationLockedField;
            }
            set {
                this.isCounterProposalsCreationLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAwardCreationLocked {
            get {
                return this.isAwardCreationLockedField;
            }
            set {
                this.isAwardCreationLockedField = value;
            }
        }
        
        /// <summary>
        /// PauseReason and CancelReason are free text with no link in this type to any state value;
        /// either may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PauseReason {
            get {
                return this.pauseReasonField;
            }
            set {
                this.pauseReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
            }
        }
        
        /// <summary>
        /// Required display flag. As with the other plain bools, an explicit false and a missing
        /// element are handled differently, and the missing element fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideBidderCurrentBid {
            get {
                return this.hideBidderCurrentBidField;
            }
            set {
                this.hideBidderCurrentBidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NoShowValueRank {
            get {
                return this.noShowValueRankField;
            }
            set {
                this.noShowValueRankField = value;
            }
        }
        
        /// <summary>
        /// Optional tri-state, so null, true and false are three separate states to the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EAuctionQuestionnaireSelected {
            get {
                return this.eAuctionQuestionnaireSelectedField;
            }
            set {
                this.eAuctionQuestionnaireSelectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<QuestionnaireOriginDataContract> QuestionnaireOrigin {
            get {
                return this.questionnaireOriginField;
            }
            set {
                this.questionnaireOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EAuctionRequestMinimumBidTypeDataContract> EAuctionMinimumBidType {
            get {
                return this.eAuctionMinimumBidTypeField;
            }
            set {
                this.eAuctionMinimumBidTypeField = value;
            }
        }
        
        /// <summary>
        /// Required id: a missing element fails deserialization, while an explicit 0 is accepted
        /// like any other value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Optional string. No conversion to a time zone is done here, so EAuction dates are stored
        /// exactly as their DateTime values arrive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TimeZoneRefDataCode {
            get {
                return this.timeZoneRefDataCodeField;
            }
            set {
                this.timeZoneRefDataCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EAuctionCurrencyCode {
            get {
                return this.eAuctionCurrencyCodeField;
            }
            set {
                this.eAuctionCurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this.pPIField;
            }
            set {
                this.pPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <summary>
        /// ProfileDocUniqueName, State and UniqueIdentifier are required strings, so each element
        /// must be present, though its content may be null or empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this.profileDocUniqueNameField;
            }
            set {
                this.profileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// State is free text and separate from the BaseState and EAuctionState enums; nothing here
        /// keeps the three in agreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this.stateLabelField;
            }
            set {
                this.stateLabelField = value;
            }
        }
        
        /// <summary>
        /// Optional string; SerialNumber is neither produced nor checked by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this.documentDateTimeField;
            }
            set {
                this.documentDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Required like Id; both identifiers must appear in incoming XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Not a data member itself: DataContractSerializer fills this through
        /// IExtensibleDataObject during deserialization and writes its contents back on
        /// serialization. Unknown elements from a sender with a larger contract therefore survive a
        /// round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Setting null discards any kept unknown elements, so they are not written on the
                // next serialization.
                this.extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
