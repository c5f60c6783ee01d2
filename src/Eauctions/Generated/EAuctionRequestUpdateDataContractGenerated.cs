/*
 * Defines the data contract that carries an e-auction request update between service and client:
 * identity and versioning, dossier and procedure links, auction dates, bidding and extra-time
 * rules, display flags, lot changes and the state fields. Each value sits in a private field
 * behind a plain get/set property that does no checks, conversion or notification, so any rule on
 * these values has to be enforced by whoever fills or reads the object. The data contract
 * serializer reads and writes the properties marked as data members. The ExtensionData slot keeps
 * elements this class does not know, so they survive a read followed by a write.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Util;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common.Constants;
using Fenlalio.Log;
using AlneDex.Evaluation.Contracts.Questionnaires;

using AlneDex.Services.Marketplace.Contracts.Eauctions.Validation.Configuration;
using AlneDex.Services.Marketplace.Contracts.MarketStructure.Supplying;
using AlneDex.Services.Marketplace.Contracts.MarketStructure.Dossiers;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Configuration;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.Translator;
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// The contract is named by the class itself because no Name is given, and members carry no
    /// Order. The data contract serializer therefore writes base-class members first, then these in
    /// ordinal alphabetical order. For example, ActivateExtraTimeWinner is written before
    /// AllowAutomaticAuctionExtraTime, and Id before IsDeleted. Renaming a property changes its
    /// element name on the wire. The derived class in the same namespace only renames the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Every backing field is returned and replaced unchanged by its property. A field holds
        /// its type default until set: 0, false, null, or DateTime.MinValue.
        /// </summary>
        private long _originatorPartyIdField;
        private string _nameField;
        private string _descriptionField;
        private string _buyerDossierUniqueIdentifierField;
        private string _procedureRequestUniqueIdentifierField;
        /// <summary>
        /// Nullable enums let the wire tell "not sent" (null) apart from the enum's zero member.
        /// This holds for every Nullable&lt;...DataContract&gt; field below.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestStateDataContract> _baseStateField;
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionStateField;
        private AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigDataContract _invitationField;
        private string _marketField;
        private string _ownerCodeField;
        private string _procedureProfileLabelField;
        private Nullable<System.DateTime> _eAuctionStartDateField;
        private Nullable<System.DateTime> _eAuctionEndDateField;
        /// <summary>
        /// Unlike the other auction dates, this one is not nullable, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _eAuctionCreatedDateField;
        private Nullable<System.DateTime> _eAuctionPublishedDateField;
        /// <summary>
        /// The plain bools from here down are all marked required, so a false value is always
        /// something the sender wrote explicitly, never an omission.
        /// </summary>
        private bool _numberOfInvitesKnownField;
        private bool _biddersNameAuctionOwnerField;
        private bool _onlyAllowBidsBellowBestField;
        private bool _allowAutomaticAuctionExtraTimeField;
        private bool _allowManualAuctionExtraTimeField;
        /// <summary>
        /// The nullable bools, such as this one, InitialValueDifferentPerBidder and
        /// EAuctionQuestionnaireSelected, have three states: true, false and not sent.
        /// </summary>
        private Nullable<bool> _activateExtraTimeWinnerField;
        private bool _allowPauseField;
        /// <summary>
        /// These counts and intervals are nullable ints with no range check. Zero, negative and
        /// null values are all stored as given.
        /// </summary>
        private Nullable<int> _extraTimeIntervalField;
        private Nullable<int> _maximumBidsExtraTimeField;
        private Nullable<int> _extraTimeLastMinutesStartPeriodField;
        private bool _testAuctionField;
        private Nullable<bool> _initialValueDifferentPerBidderField;
        private bool _rankBiddingLineField;
        private bool _showFinalRankingField;
        private bool _otherBiddersKnownField;
        private bool _isDeletedField;
        private AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract _lotsField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract> _eAuctionTypeField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestVersionDataContract> _eAuctionVersionField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestBestBidDataContract> _eAuctionBestBidField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestEvaluationRuleDataContract> _eAuctionEvaluationRuleField;
        private string _externalIdField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionQuestionnairePricesSourceDataContract> _eAuctionQuestionnaireSourceTypeField;
        private bool _isCounterProposalsCreationLockedField;
        private bool _isAwardCreationLockedField;
        private string _pauseReasonField;
        private string _cancelReasonField;
        private bool _hideBidderCurrentBidField;
        private bool _noShowValueRankField;
        private Nullable<bool> _eAuctionQuestionnaireSelectedField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.QuestionnaireOriginDataContract> _questionnaireOriginField;
        private Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestMinimumBidTypeDataContract> _eAuctionMinimumBidTypeField;
        /// <summary>
        /// Id and VersionNumber are plain value types that are required on the wire. A missing
        /// element fails deserialization instead of defaulting to 0.
        /// </summary>
        private long _idField;
        private string _timeZoneRefDataCodeField;
        private string _eAuctionCurrencyCodeField;
        private string _pPIField;
        private string _referenceField;
        private string _profileDocUniqueNameField;
        private string _stateField;
        private string _stateLabelField;
        private string _serialNumberField;
        private Nullable<System.DateTime> _documentDateTimeField;
        private string _uniqueIdentifierField;
        private int _versionNumberField;
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable]-style serialization. The
        /// data contract serializer still fills and writes it through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired=true means deserialization throws a SerializationException if the
        /// OriginatorPartyId element is absent. On write, 0 is still emitted because
        /// EmitDefaultValue is left at its default.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long OriginatorPartyId
        {
            get
            {
                return this._originatorPartyIdField;
            }
            set
            {
                this._originatorPartyIdField = value;
            }
        }
        /// <summary>
        /// Optional string. It may be absent on read, leaving null. On write, a null value is still
        /// emitted as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._nameField;
            }
            set
            {
                this._nameField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._descriptionField;
            }
            set
            {
                this._descriptionField = value;
            }
        }
        /// <summary>
        /// Required only means the element must be present. A string can still arrive as a nil
        /// element and be set to null, so callers should not assume a non-null value.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifierField;
            }
            set
            {
                this._buyerDossierUniqueIdentifierField = value;
            }
        }
        /// <summary>
        /// Same rule as BuyerDossierUniqueIdentifier: the element must be present, but its value
        /// may be nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifierField;
            }
            set
            {
                this._procedureRequestUniqueIdentifierField = value;
            }
        }
        /// <summary>
        /// BaseState and EAuctionState use different enum types from different namespaces. Nothing
        /// here links them to each other or to the string State property.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestStateDataContract> BaseState
        {
            get
            {
                return this._baseStateField;
            }
            set
            {
                this._baseStateField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> EAuctionState
        {
            get
            {
                return this._eAuctionStateField;
            }
            set
            {
                this._eAuctionStateField = value;
            }
        }
        /// <summary>
        /// Stored and returned as the same reference the caller assigns. No default instance is
        /// created, so it is null until set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigDataContract Invitation
        {
            get
            {
                return this._invitationField;
            }
            set
            {
                this._invitationField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return this._marketField;
            }
            set
            {
                this._marketField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string OwnerCode
        {
            get
            {
                return this._ownerCodeField;
            }
            set
            {
                this._ownerCodeField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabelField;
            }
            set
            {
                this._procedureProfileLabelField = value;
            }
        }
        /// <summary>
        /// Start and end dates are independent. Nothing here checks that the start comes before the
        /// end, or that either one comes after EAuctionCreatedDate.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionStartDate
        {
            get
            {
                return this._eAuctionStartDateField;
            }
            set
            {
                this._eAuctionStartDateField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionEndDate
        {
            get
            {
                return this._eAuctionEndDateField;
            }
            set
            {
                this._eAuctionEndDateField = value;
            }
        }
        /// <summary>
        /// Required and non-nullable, so a sender must always include a creation date. A fresh
        /// instance that is never set serializes DateTime.MinValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime EAuctionCreatedDate
        {
            get
            {
                return this._eAuctionCreatedDateField;
            }
            set
            {
                this._eAuctionCreatedDateField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionPublishedDate
        {
            get
            {
                return this._eAuctionPublishedDateField;
            }
            set
            {
                this._eAuctionPublishedDateField = value;
            }
        }
        /// <summary>
        /// The required bool flags from here on follow one pattern. A missing element fails
        /// deserialization, and false and true are both always written.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool NumberOfInvitesKnown
        {
            get
            {
                return this._numberOfInvitesKnownField;
            }
            set
            {
                this._numberOfInvitesKnownField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool BiddersNameAuctionOwner
        {
            get
            {
                return this._biddersNameAuctionOwnerField;
            }
            set
            {
                this._biddersNameAuctionOwnerField = value;
            }
        }
        /// <summary>
        /// The property name keeps its spelling "Bellow", and that spelling is also the element
        /// name on the wire. Correcting it would break existing senders and readers.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool OnlyAllowBidsBellowBest
        {
            get
            {
                return this._onlyAllowBidsBellowBestField;
            }
            set
            {
                this._onlyAllowBidsBellowBestField = value;
            }
        }
        /// <summary>
        /// Automatic and manual extra time are separate flags. This class does not enforce how they
        /// combine with ExtraTimeInterval or MaximumBidsExtraTime.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowAutomaticAuctionExtraTime
        {
            get
            {
                return this._allowAutomaticAuctionExtraTimeField;
            }
            set
            {
                this._allowAutomaticAuctionExtraTimeField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowManualAuctionExtraTime
        {
            get
            {
                return this._allowManualAuctionExtraTimeField;
            }
            set
            {
                this._allowManualAuctionExtraTimeField = value;
            }
        }
        /// <summary>
        /// Optional, so a reader must handle null in addition to true and false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ActivateExtraTimeWinner
        {
            get
            {
                return this._activateExtraTimeWinnerField;
            }
            set
            {
                this._activateExtraTimeWinnerField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool AllowPause
        {
            get
            {
                return this._allowPauseField;
            }
            set
            {
                this._allowPauseField = value;
            }
        }
        /// <summary>
        /// An optional interval. Nothing here stops a value being set when both extra-time flags
        /// are false, or a value of zero or less.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> ExtraTimeInterval
        {
            get
            {
                return this._extraTimeIntervalField;
            }
            set
            {
                this._extraTimeIntervalField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> MaximumBidsExtraTime
        {
            get
            {
                return this._maximumBidsExtraTimeField;
            }
            set
            {
                this._maximumBidsExtraTimeField = value;
            }
        }
        /// <summary>
        /// Same rules as the other extra-time ints: optional, with no range check.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> ExtraTimeLastMinutesStartPeriod
        {
            get
            {
                return this._extraTimeLastMinutesStartPeriodField;
            }
            set
            {
                this._extraTimeLastMinutesStartPeriodField = value;
            }
        }
        /// <summary>
        /// Required like the other plain bools, so test and live auctions are always distinguished
        /// explicitly on the wire.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool TestAuction
        {
            get
            {
                return this._testAuctionField;
            }
            set
            {
                this._testAuctionField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> InitialValueDifferentPerBidder
        {
            get
            {
                return this._initialValueDifferentPerBidderField;
            }
            set
            {
                this._initialValueDifferentPerBidderField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool RankBiddingLine
        {
            get
            {
                return this._rankBiddingLineField;
            }
            set
            {
                this._rankBiddingLineField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool ShowFinalRanking
        {
            get
            {
                return this._showFinalRankingField;
            }
            set
            {
                this._showFinalRankingField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool OtherBiddersKnown
        {
            get
            {
                return this._otherBiddersKnownField;
            }
            set
            {
                this._otherBiddersKnownField = value;
            }
        }
        /// <summary>
        /// A required flag that travels with the rest of the update. Setting it removes nothing by
        /// itself.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted
        {
            get
            {
                return this._isDeletedField;
            }
            set
            {
                this._isDeletedField = value;
            }
        }
        /// <summary>
        /// Lot changes travel as one optional list object. When it is absent, the property reads as
        /// null rather than as an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract Lots
        {
            get
            {
                return this._lotsField;
            }
            set
            {
                this._lotsField = value;
            }
        }
        /// <summary>
        /// Optional enum. Null means the sender gave no type.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract> EAuctionType
        {
            get
            {
                return this._eAuctionTypeField;
            }
            set
            {
                this._eAuctionTypeField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestVersionDataContract> EAuctionVersion
        {
            get
            {
                return this._eAuctionVersionField;
            }
            set
            {
                this._eAuctionVersionField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestBestBidDataContract> EAuctionBestBid
        {
            get
            {
                return this._eAuctionBestBidField;
            }
            set
            {
                this._eAuctionBestBidField = value;
            }
        }
        /// <summary>
        /// Optional. A reader must handle null as well as each enum member.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestEvaluationRuleDataContract> EAuctionEvaluationRule
        {
            get
            {
                return this._eAuctionEvaluationRuleField;
            }
            set
            {
                this._eAuctionEvaluationRuleField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string ExternalId
        {
            get
            {
                return this._externalIdField;
            }
            set
            {
                this._externalIdField = value;
            }
        }
        /// <summary>
        /// Optional. It pairs logically with EAuctionQuestionnaireSelected and QuestionnaireOrigin,
        /// but nothing here keeps the three consistent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionQuestionnairePricesSourceDataContract> EAuctionQuestionnaireSourceType
        {
            get
            {
                return this._eAuctionQuestionnaireSourceTypeField;
            }
            set
            {
                this._eAuctionQuestionnaireSourceTypeField = value;
            }
        }
        /// <summary>
        /// Both lock flags are required bools and are independent of each other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsCounterProposalsCreationLocked
        {
            get
            {
                return this._isCounterProposalsCreationLockedField;
            }
            set
            {
                this._isCounterProposalsCreationLockedField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool IsAwardCreationLocked
        {
            get
            {
                return this._isAwardCreationLockedField;
            }
            set
            {
                this._isAwardCreationLockedField = value;
            }
        }
        /// <summary>
        /// PauseReason and CancelReason are free text with no link to AllowPause or the state
        /// fields. They may be null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PauseReason
        {
            get
            {
                return this._pauseReasonField;
            }
            set
            {
                this._pauseReasonField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string CancelReason
        {
            get
            {
                return this._cancelReasonField;
            }
            set
            {
                this._cancelReasonField = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public bool HideBidderCurrentBid
        {
            get
            {
                return this._hideBidderCurrentBidField;
            }
            set
            {
                this._hideBidderCurrentBidField = value;
            }
        }
        /// <summary>
        /// Required, like HideBidderCurrentBid. The two display flags are independent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool NoShowValueRank
        {
            get
            {
                return this._noShowValueRankField;
            }
            set
            {
                this._noShowValueRankField = value;
            }
        }
        /// <summary>
        /// Three-state: null means not sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> EAuctionQuestionnaireSelected
        {
            get
            {
                return this._eAuctionQuestionnaireSelectedField;
            }
            set
            {
                this._eAuctionQuestionnaireSelectedField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.QuestionnaireOriginDataContract> QuestionnaireOrigin
        {
            get
            {
                return this._questionnaireOriginField;
            }
            set
            {
                this._questionnaireOriginField = value;
            }
        }
        /// <summary>
        /// Optional enum. Null leaves the minimum-bid type unspecified.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestMinimumBidTypeDataContract> EAuctionMinimumBidType
        {
            get
            {
                return this._eAuctionMinimumBidTypeField;
            }
            set
            {
                this._eAuctionMinimumBidTypeField = value;
            }
        }
        /// <summary>
        /// Required on the wire. An instance that is never set serializes Id as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }
        /// <summary>
        /// Stored exactly as sent. This class does not look up or validate the code.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string TimeZoneRefDataCode
        {
            get
            {
                return this._timeZoneRefDataCodeField;
            }
            set
            {
                this._timeZoneRefDataCodeField = value;
            }
        }
        /// <summary>
        /// Stored exactly as sent, with no format check.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EAuctionCurrencyCode
        {
            get
            {
                return this._eAuctionCurrencyCodeField;
            }
            set
            {
                this._eAuctionCurrencyCodeField = value;
            }
        }
        /// <summary>
        /// The name is used as it stands. The property is an optional string.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPIField;
            }
            set
            {
                this._pPIField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._referenceField;
            }
            set
            {
                this._referenceField = value;
            }
        }
        /// <summary>
        /// Required presence. As with the other required strings, the value may still be null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueNameField;
            }
            set
            {
                this._profileDocUniqueNameField = value;
            }
        }
        /// <summary>
        /// A free-form string, separate from the BaseState and EAuctionState enums. It is required
        /// only in the sense that the element must appear.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._stateField;
            }
            set
            {
                this._stateField = value;
            }
        }
        /// <summary>
        /// An optional display text. Nothing here derives it from State.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabelField;
            }
            set
            {
                this._stateLabelField = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumberField;
            }
            set
            {
                this._serialNumberField = value;
            }
        }
        /// <summary>
        /// Optional, unlike EAuctionCreatedDate. Null means no document date was sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTimeField;
            }
            set
            {
                this._documentDateTimeField = value;
            }
        }
        /// <summary>
        /// Required presence. Two instances with the same value are not compared or merged here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifierField;
            }
            set
            {
                this._uniqueIdentifierField = value;
            }
        }
        /// <summary>
        /// Required int. Nothing here increments it or compares it with other versions, so it is
        /// stored exactly as the sender gave it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumberField;
            }
            set
            {
                this._versionNumberField = value;
            }
        }
        /// <summary>
        /// Filled by the data contract serializer with elements this class has no member for, and
        /// written back on the next serialization. Replacing or clearing it drops that data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
