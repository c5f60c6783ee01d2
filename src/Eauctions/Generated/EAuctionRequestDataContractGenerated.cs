/*
 * Defines the full set of serializable members of an EAuction request, exchanged through the
 * DataContractSerializer and also marked [Serializable] for formatter-based serialization. Each
 * public property is a plain get/set over one private field with no validation, so any consistency
 * between members is left to callers. Members flagged IsRequired must appear as elements when a
 * message is read, otherwise deserialization fails; optional members keep their default when
 * absent. Elements this class does not define are held in ExtensionData and written back out, so a
 * read-modify-write round trip keeps them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using AlneDex.Services.Marketplace.Contracts.Eauctions;
	
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
	
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	
	/// <summary>
	/// With no Name set, this contract is named after the class; the thin subclass renames it
	/// EAuctionRequest. Members carry no Order, so the serializer writes any base-class data
	/// members first, then these in alphabetical order rather than declaration order.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, IProcedureDocumentDataContract
	{
		/// <summary>
		/// Every private field backs exactly one public property and holds no logic; only the
		/// properties carry DataMemberAttribute, so the serializer reads and writes through them.
		/// </summary>
		private long _originatorPartyIdField;
		
		private string _nameField;
		
		private string _descriptionField;
		
		private string _buyerDossierUniqueIdentifierField;
		
		private string _procedureRequestUniqueIdentifierField;
		
		/// <summary>
		/// Nullable fields over value types let an absent element stay null instead of taking the
		/// type's default value.
		/// </summary>
		private System.Nullable<EAuctionRequestStateDataContract> _baseStateField;
		
		private System.Nullable<EAuctionStatesDataContract> _eAuctionStateField;
		
		private InvitationConfigDataContract _invitationField;
		
		private string _marketField;
		
		private string _ownerCodeField;
		
		private string _procedureProfileLabelField;
		
		private System.Nullable<System.DateTime> _eAuctionStartDateField;
		
		private System.Nullable<System.DateTime> _eAuctionEndDateField;
		
		private System.DateTime _eAuctionCreatedDateField;
		
		private System.Nullable<System.DateTime> _eAuctionPublishedDateField;
		
		private bool _numberOfInvitesKnownField;
		
		private bool _biddersNameAuctionOwnerField;
		
		private bool _onlyAllowBidsBellowBestField;
		
		private bool _allowAutomaticAuctionExtraTimeField;
		
		private bool _allowManualAuctionExtraTimeField;
		
		private System.Nullable<bool> _activateExtraTimeWinnerField;
		
		private bool _allowPauseField;
		
		private System.Nullable<int> _extraTimeIntervalField;
		
		private System.Nullable<int> _maximumBidsExtraTimeField;
		
		private System.Nullable<int> _extraTimeLastMinutesStartPeriodField;
		
		private bool _testAuctionField;
		
		private System.Nullable<bool> _initialValueDifferentPerBidderField;
		
		private bool _rankBiddingLineField;
		
		private bool _showFinalRankingField;
		
		private bool _otherBiddersKnownField;
		
		private bool _isDeletedField;
		
		/// <summary>
		/// Reference-typed fields such as this one stay null until set; nothing in this class
		/// creates a default instance.
		/// </summary>
		private LotCUDListDataContract _lotsField;
		
		private System.Nullable<EAuctionRequestTypeDataContract> _eAuctionTypeField;
		
		private System.Nullable<EAuctionRequestVersionDataContract> _eAuctionVersionField;
		
		private System.Nullable<EAuctionRequestBestBidDataContract> _eAuctionBestBidField;
		
		private System.Nullable<EAuctionRequestEvaluationRuleDataContract> _eAuctionEvaluationRuleField;
		
		private string _externalIdField;
		
		private System.Nullable<EAuctionQuestionnairePricesSourceDataContract> _eAuctionQuestionnaireSourceTypeField;
		
		private bool _isCounterProposalsCreationLockedField;
		
		private bool _isAwardCreationLockedField;
		
		private string _pauseReasonField;
		
		private string _cancelReasonField;
		
		private bool _hideBidderCurrentBidField;
		
		private bool _noShowValueRankField;
		
		private System.Nullable<bool> _eAuctionQuestionnaireSelectedField;
		
		private System.Nullable<QuestionnaireOriginDataContract> _questionnaireOriginField;
		
		private System.Nullable<EAuctionRequestMinimumBidTypeDataContract> _eAuctionMinimumBidTypeField;
		
		private long _idField;
		
		private string _timeZoneRefDataCodeField;
		
		private string _eAuctionCurrencyCodeField;
		
		private string _pPIField;
		
		private string _referenceField;
		
		private string _profileDocUniqueNameField;
		
		private string _stateField;
		
		private string _stateLabelField;
		
		private string _serialNumberField;
		
		private System.Nullable<System.DateTime> _documentDateTimeField;
		
		private string _uniqueIdentifierField;

		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] formatter output, so only
		/// the data contract path carries unknown elements through.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A required long: if the element is missing on read the serializer throws, and if never
		/// assigned it is written as 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long OriginatorPartyId {
			get {
				return this._originatorPartyIdField;
			}
			set {
				this._originatorPartyIdField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Name {
			get {
				return this._nameField;
			}
			set {
				this._nameField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Description {
			get {
				return this._descriptionField;
			}
			set {
				this._descriptionField = value;
			}
		}
		
		/// <summary>
		/// IsRequired only demands that the element be present; a null string is still emitted as a
		/// nil element and reads back as null, so null passes this check.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier {
			get {
				return this._buyerDossierUniqueIdentifierField;
			}
			set {
				this._buyerDossierUniqueIdentifierField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string ProcedureRequestUniqueIdentifier {
			get {
				return this._procedureRequestUniqueIdentifierField;
			}
			set {
				this._procedureRequestUniqueIdentifierField = value;
			}
		}
		
		/// <summary>
		/// Null means the element was absent or nil, which is distinct from the default value of
		/// the underlying type.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestStateDataContract> BaseState {
			get {
				return this._baseStateField;
			}
			set {
				this._baseStateField = value;
			}
		}
		
		/// <summary>
		/// EAuctionState and BaseState are separate members with separate types; the setters do not
		/// keep them, or the string State, in step.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionStatesDataContract> EAuctionState {
			get {
				return this._eAuctionStateField;
			}
			set {
				this._eAuctionStateField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public InvitationConfigDataContract Invitation {
			get {
				return this._invitationField;
			}
			set {
				this._invitationField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Market {
			get {
				return this._marketField;
			}
			set {
				this._marketField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string OwnerCode {
			get {
				return this._ownerCodeField;
			}
			set {
				this._ownerCodeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string ProcedureProfileLabel {
			get {
				return this._procedureProfileLabelField;
			}
			set {
				this._procedureProfileLabelField = value;
			}
		}
		
		/// <summary>
		/// Start and end dates are independent nullable values; the setters accept any pair,
		/// including an end earlier than the start.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EAuctionStartDate {
			get {
				return this._eAuctionStartDateField;
			}
			set {
				this._eAuctionStartDateField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EAuctionEndDate {
			get {
				return this._eAuctionEndDateField;
			}
			set {
				this._eAuctionEndDateField = value;
			}
		}
		
		/// <summary>
		/// Unlike the other dates this one is neither nullable nor optional, so an unassigned
		/// instance is written as DateTime.MinValue rather than omitted.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime EAuctionCreatedDate {
			get {
				return this._eAuctionCreatedDateField;
			}
			set {
				this._eAuctionCreatedDateField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EAuctionPublishedDate {
			get {
				return this._eAuctionPublishedDateField;
			}
			set {
				this._eAuctionPublishedDateField = value;
			}
		}
		
		/// <summary>
		/// Required bool members are always written; on read a missing element throws rather than
		/// defaulting to false, so senders must include each of them.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool NumberOfInvitesKnown {
			get {
				return this._numberOfInvitesKnownField;
			}
			set {
				this._numberOfInvitesKnownField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool BiddersNameAuctionOwner {
			get {
				return this._biddersNameAuctionOwnerField;
			}
			set {
				this._biddersNameAuctionOwnerField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool OnlyAllowBidsBellowBest {
			get {
				return this._onlyAllowBidsBellowBestField;
			}
			set {
				this._onlyAllowBidsBellowBestField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool AllowAutomaticAuctionExtraTime {
			get {
				return this._allowAutomaticAuctionExtraTimeField;
			}
			set {
				this._allowAutomaticAuctionExtraTimeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool AllowManualAuctionExtraTime {
			get {
				return this._allowManualAuctionExtraTimeField;
			}
			set {
				this._allowManualAuctionExtraTimeField = value;
			}
		}
		
		/// <summary>
		/// A nullable bool gives three states: true, false, or null when the sender left it out.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ActivateExtraTimeWinner {
			get {
				return this._activateExtraTimeWinnerField;
			}
			set {
				this._activateExtraTimeWinnerField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool AllowPause {
			get {
				return this._allowPauseField;
			}
			set {
				this._allowPauseField = value;
			}
		}
		
		/// <summary>
		/// ExtraTimeInterval, MaximumBidsExtraTime and ExtraTimeLastMinutesStartPeriod are nullable
		/// ints with no range check; null means absent, and zero or negative values are stored as
		/// given.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> ExtraTimeInterval {
			get {
				return this._extraTimeIntervalField;
			}
			set {
				this._extraTimeIntervalField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> MaximumBidsExtraTime {
			get {
				return this._maximumBidsExtraTimeField;
			}
			set {
				this._maximumBidsExtraTimeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> ExtraTimeLastMinutesStartPeriod {
			get {
				return this._extraTimeLastMinutesStartPeriodField;
			}
			set {
				this._extraTimeLastMinutesStartPeriodField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool TestAuction {
			get {
				return this._testAuctionField;
			}
			set {
				this._testAuctionField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> InitialValueDifferentPerBidder {
			get {
				return this._initialValueDifferentPerBidderField;
			}
			set {
				this._initialValueDifferentPerBidderField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool RankBiddingLine {
			get {
				return this._rankBiddingLineField;
			}
			set {
				this._rankBiddingLineField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool ShowFinalRanking {
			get {
				return this._showFinalRankingField;
			}
			set {
				this._showFinalRankingField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool OtherBiddersKnown {
			get {
				return this._otherBiddersKnownField;
			}
			set {
				this._otherBiddersKnownField = value;
			}
		}
		
		/// <summary>
		/// IsDeleted is required, so even a record that is not deleted must send it explicitly as
		/// false.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool IsDeleted {
			get {
				return this._isDeletedField;
			}
			set {
				this._isDeletedField = value;
			}
		}
		
		/// <summary>
		/// Lots is optional and stays null when absent, so callers must null-check before using it.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public LotCUDListDataContract Lots {
			get {
				return this._lotsField;
			}
			set {
				this._lotsField = value;
			}
		}
		
		/// <summary>
		/// The type, version, best-bid and evaluation-rule settings are each nullable and optional,
		/// so a message may omit any of them.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestTypeDataContract> EAuctionType {
			get {
				return this._eAuctionTypeField;
			}
			set {
				this._eAuctionTypeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestVersionDataContract> EAuctionVersion {
			get {
				return this._eAuctionVersionField;
			}
			set {
				this._eAuctionVersionField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestBestBidDataContract> EAuctionBestBid {
			get {
				return this._eAuctionBestBidField;
			}
			set {
				this._eAuctionBestBidField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestEvaluationRuleDataContract> EAuctionEvaluationRule {
			get {
				return this._eAuctionEvaluationRuleField;
			}
			set {
				this._eAuctionEvaluationRuleField = value;
			}
		}
		
		/// <summary>
		/// ExternalId is an optional string with no format or uniqueness check in this class.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string ExternalId {
			get {
				return this._externalIdField;
			}
			set {
				this._externalIdField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionQuestionnairePricesSourceDataContract> EAuctionQuestionnaireSourceType {
			get {
				return this._eAuctionQuestionnaireSourceTypeField;
			}
			set {
				this._eAuctionQuestionnaireSourceTypeField = value;
			}
		}
		
		/// <summary>
		/// The two lock flags are required bools; the setters change only the stored value and
		/// enforce nothing themselves.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool IsCounterProposalsCreationLocked {
			get {
				return this._isCounterProposalsCreationLockedField;
			}
			set {
				this._isCounterProposalsCreationLockedField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool IsAwardCreationLocked {
			get {
				return this._isAwardCreationLockedField;
			}
			set {
				this._isAwardCreationLockedField = value;
			}
		}
		
		/// <summary>
		/// Both reason texts are optional free strings, held independently of any flag or state
		/// member.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string PauseReason {
			get {
				return this._pauseReasonField;
			}
			set {
				this._pauseReasonField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string CancelReason {
			get {
				return this._cancelReasonField;
			}
			set {
				this._cancelReasonField = value;
			}
		}
		
		/// <summary>
		/// HideBidderCurrentBid and NoShowValueRank are required bools like the other flags, so
		/// both must be present on read.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public bool HideBidderCurrentBid {
			get {
				return this._hideBidderCurrentBidField;
			}
			set {
				this._hideBidderCurrentBidField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public bool NoShowValueRank {
			get {
				return this._noShowValueRankField;
			}
			set {
				this._noShowValueRankField = value;
			}
		}
		
		/// <summary>
		/// EAuctionQuestionnaireSelected, QuestionnaireOrigin and EAuctionQuestionnaireSourceType
		/// are all nullable and set independently; none is checked against the others.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> EAuctionQuestionnaireSelected {
			get {
				return this._eAuctionQuestionnaireSelectedField;
			}
			set {
				this._eAuctionQuestionnaireSelectedField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<QuestionnaireOriginDataContract> QuestionnaireOrigin {
			get {
				return this._questionnaireOriginField;
			}
			set {
				this._questionnaireOriginField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<EAuctionRequestMinimumBidTypeDataContract> EAuctionMinimumBidType {
			get {
				return this._eAuctionMinimumBidTypeField;
			}
			set {
				this._eAuctionMinimumBidTypeField = value;
			}
		}
		
		/// <summary>
		/// Required on the wire, but 0 when never assigned, and that 0 is serialized like any other
		/// value.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._idField;
			}
			set {
				this._idField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string TimeZoneRefDataCode {
			get {
				return this._timeZoneRefDataCodeField;
			}
			set {
				this._timeZoneRefDataCodeField = value;
			}
		}
		
		/// <summary>
		/// Currency and time zone are carried as plain code strings; nothing here validates them
		/// against any list.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string EAuctionCurrencyCode {
			get {
				return this._eAuctionCurrencyCodeField;
			}
			set {
				this._eAuctionCurrencyCodeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string PPI {
			get {
				return this._pPIField;
			}
			set {
				this._pPIField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string Reference {
			get {
				return this._referenceField;
			}
			set {
				this._referenceField = value;
			}
		}
		
		/// <summary>
		/// ProfileDocUniqueName, State and UniqueIdentifier are required strings: the element must
		/// exist, though, as with BuyerDossierUniqueIdentifier, its value may be nil.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string ProfileDocUniqueName {
			get {
				return this._profileDocUniqueNameField;
			}
			set {
				this._profileDocUniqueNameField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string State {
			get {
				return this._stateField;
			}
			set {
				this._stateField = value;
			}
		}
		
		/// <summary>
		/// StateLabel is optional while State is required; the label is not derived from State
		/// here.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string StateLabel {
			get {
				return this._stateLabelField;
			}
			set {
				this._stateLabelField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=false)]
		public string SerialNumber {
			get {
				return this._serialNumberField;
			}
			set {
				this._serialNumberField = value;
			}
		}
		
		/// <summary>
		/// DocumentDateTime is optional and separate from EAuctionCreatedDate; neither is derived
		/// from the other.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DocumentDateTime {
			get {
				return this._documentDateTimeField;
			}
			set {
				this._documentDateTimeField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifierField;
			}
			set {
				this._uniqueIdentifierField = value;
			}
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject: during deserialization the serializer stores unmatched
		/// elements here and writes them back on serialization, and setting this to null drops
		/// them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
