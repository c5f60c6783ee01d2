using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated base for the full phase. Its members mirror the create contract one for one, so a
    /// change to one should be made to both.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Label Property Definition
        private string _label;

        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>The label.</value>
        [DataMember(IsRequired = false)]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        #endregion

        #region TranslatedLabel Property Definition
        private string _translatedLabel;

        /// <summary>
        /// Gets or sets the translatedLabel.
        /// </summary>
        /// <value>The translatedLabel.</value>
        [DataMember(IsRequired = false)]
        public string TranslatedLabel
        {
            get { return _translatedLabel; }
            set { _translatedLabel = value; }
        }
        #endregion

        #region TranslatedBaseStateLabel Property Definition
        /// <summary>
        /// Localized text for BaseState, sent alongside the enum value.
        /// </summary>
        private string _translatedBaseStateLabel;

        /// <summary>
        /// Gets or sets the translatedBaseStateLabel.
        /// </summary>
        /// <value>The translatedBaseStateLabel.</value>
        [DataMember(IsRequired = false)]
        public string TranslatedBaseStateLabel
        {
            get { return _translatedBaseStateLabel; }
            set { _translatedBaseStateLabel = value; }
        }
        #endregion

        #region ReceivedAllEnvelopes Property Definition
        /// <summary>
        /// Nullable, which allows a third "not yet known" state besides true and false.
        /// </summary>
        private bool? _receivedAllEnvelopes;

        /// <summary>
        /// Gets or sets the receivedAllEnvelopes.
        /// </summary>
        /// <value>The receivedAllEnvelopes.</value>
        [DataMember(IsRequired = false)]
        public bool? ReceivedAllEnvelopes
        {
            get { return _receivedAllEnvelopes; }
            set { _receivedAllEnvelopes = value; }
        }
        #endregion

        #region NumberOfEnvelopes Property Definition
        private int? _numberOfEnvelopes;

        /// <summary>
        /// Gets or sets the numberOfEnvelopes.
        /// </summary>
        /// <value>The numberOfEnvelopes.</value>
        [DataMember(IsRequired = false)]
        public int? NumberOfEnvelopes
        {
            get { return _numberOfEnvelopes; }
            set { _numberOfEnvelopes = value; }
        }
        #endregion

        #region Order Property Definition
        private int? _order;

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>The order.</value>
        [DataMember(IsRequired = false)]
        public int? Order
        {
            get { return _order; }
            set { _order = value; }
        }
        #endregion

        #region RequestReference Property Definition
        /// <summary>
        /// RequestReference, RequestName and RequestUniqueIdentifier are required. Omitting any one
        /// of them fails deserialization.
        /// </summary>
        private string _requestReference;

        /// <summary>
        /// Gets or sets the requestReference.
        /// </summary>
        /// <value>The requestReference.</value>
        [DataMember(IsRequired = true)]
        public string RequestReference
        {
            get { return _requestReference; }
            set { _requestReference = value; }
        }
        #endregion

        #region RequestName Property Definition
        private string _requestName;

        /// <summary>
        /// Gets or sets the requestName.
        /// </summary>
        /// <value>The requestName.</value>
        [DataMember(IsRequired = true)]
        public string RequestName
        {
            get { return _requestName; }
            set { _requestName = value; }
        }
        #endregion

        #region IsNegotiation Property Definition
        private bool? _isNegotiation;

        /// <summary>
        /// Gets or sets the isNegotiation.
        /// </summary>
        /// <value>The isNegotiation.</value>
        [DataMember(IsRequired = false)]
        public bool? IsNegotiation
        {
            get { return _isNegotiation; }
            set { _isNegotiation = value; }
        }
        #endregion

        #region RequestUniqueIdentifier Property Definition
        private string _requestUniqueIdentifier;

        /// <summary>
        /// Gets or sets the requestUniqueIdentifier.
        /// </summary>
        /// <value>The requestUniqueIdentifier.</value>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }
        #endregion

        #region BaseState Property Definition
        /// <summary>
        /// Nullable state enum. Unknown enum values from newer senders will fail deserialization.
        /// </summary>
        private OpeningPhaseStateDataContract? _baseState;

        /// <summary>
        /// Gets or sets the baseState.
        /// </summary>
        /// <value>The baseState.</value>
        [DataMember(IsRequired = false)]
        public OpeningPhaseStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }
        #endregion

        #region EffectiveOpeningDetails Property Definition
        /// <summary>
        /// Delta lists for opening details and envelopes rather than plain collections.
        /// </summary>
        private OpeningDetailCUDListDataContract _effectiveOpeningDetails;

        /// <summary>
        /// Gets or sets the effectiveOpeningDetails.
        /// </summary>
        /// <value>The effectiveOpeningDetails.</value>
        [DataMember(IsRequired = false)]
        public OpeningDetailCUDListDataContract EffectiveOpeningDetails
        {
            get { return _effectiveOpeningDetails; }
            set { _effectiveOpeningDetails = value; }
        }
        #endregion

        #region InboxEnvelopes Property Definition
        private InboxEnvelopeCUDListDataContract _inboxEnvelopes;

        /// <summary>
        /// Gets or sets the inboxEnvelopes.
        /// </summary>
        /// <value>The inboxEnvelopes.</value>
        [DataMember(IsRequired = false)]
        public InboxEnvelopeCUDListDataContract InboxEnvelopes
        {
            get { return _inboxEnvelopes; }
            set { _inboxEnvelopes = value; }
        }
        #endregion

        #region EstimatedOpeningDateTime Property Definition
        private DateTime? _estimatedOpeningDateTime;

        /// <summary>
        /// Gets or sets the estimatedOpeningDateTime.
        /// </summary>
        /// <value>The estimatedOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EstimatedOpeningDateTime
        {
            get { return _estimatedOpeningDateTime; }
            set { _estimatedOpeningDateTime = value; }
        }
        #endregion

        #region EffectiveOpeningDateTime Property Definition
        /// <summary>
        /// Nullable until the opening has taken place.
        /// </summary>
        private DateTime? _effectiveOpeningDateTime;

        /// <summary>
        /// Gets or sets the effectiveOpeningDateTime.
        /// </summary>
        /// <value>The effectiveOpeningDateTime.</value>
        [DataMember(IsRequired = false)]
        public DateTime? EffectiveOpeningDateTime
        {
            get { return _effectiveOpeningDateTime; }
            set { _effectiveOpeningDateTime = value; }
        }
        #endregion

        #region PhaseIndex Property Definition
        private int? _phaseIndex;

        /// <summary>
        /// Gets or sets the phaseIndex.
        /// </summary>
        /// <value>The phaseIndex.</value>
        [DataMember(IsRequired = false)]
        public int? PhaseIndex
        {
            get { return _phaseIndex; }
            set { _phaseIndex = value; }
        }
        #endregion

        #region OpenOnlyAfterPreviousPhases Property Definition
        /// <summary>
        /// Required bools, because omission would otherwise be indistinguishable from false.
        /// </summary>
        private bool _openOnlyAfterPreviousPhases;

        /// <summary>
        /// Gets or sets the openOnlyAfterPreviousPhases.
        /// </summary>
        /// <value>The openOnlyAfterPreviousPhases.</value>
        [DataMember(IsRequired = true)]
        public bool OpenOnlyAfterPreviousPhases
        {
            get { return _openOnlyAfterPreviousPhases; }
            set { _openOnlyAfterPreviousPhases = value; }
        }
        #endregion

        #region ShowConfidentialityDisclaimer Property Definition
        private bool _showConfidentialityDisclaimer;

        /// <summary>
        /// Gets or sets the showConfidentialityDisclaimer.
        /// </summary>
        /// <value>The showConfidentialityDisclaimer.</value>
        [DataMember(IsRequired = true)]
        public bool ShowConfidentialityDisclaimer
        {
            get { return _showConfidentialityDisclaimer; }
            set { _showConfidentialityDisclaimer = value; }
        }
        #endregion

        #region AssessmentState Property Definition
        private OpeningPhaseAssessmentStateDataContract? _assessmentState;

        /// <summary>
        /// Gets or sets the assessmentState.
        /// </summary>
        /// <value>The assessmentState.</value>
        [DataMember(IsRequired = false)]
        public OpeningPhaseAssessmentStateDataContract? AssessmentState
        {
            get { return _assessmentState; }
            set { _assessmentState = value; }
        }
        #endregion

        #region DisplayPartiesIdentification Property Definition
        private bool _displayPartiesIdentification;

        /// <summary>
        /// Gets or sets the displayPartiesIdentification.
        /// </summary>
        /// <value>The displayPartiesIdentification.</value>
        [DataMember(IsRequired = true)]
        public bool DisplayPartiesIdentification
        {
            get { return _displayPartiesIdentification; }
            set { _displayPartiesIdentification = value; }
        }
        #endregion

        #region IsVisible Property Definition
        private bool? _isVisible;

        /// <summary>
        /// Gets or sets the isVisible.
        /// </summary>
        /// <value>The isVisible.</value>
        [DataMember(IsRequired = false)]
        public bool? IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }
        #endregion

        #region OpenProtocolReportsIds Property Definition
        /// <summary>
        /// Current report ids and newly added ids are kept in separate lists.
        /// </summary>
        private AggregationListDataContract _openProtocolReportsIds;

        /// <summary>
        /// Gets or sets the openProtocolReportsIds.
        /// </summary>
        /// <value>The openProtocolReportsIds.</value>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract OpenProtocolReportsIds
        {
            get { return _openProtocolReportsIds; }
            set { _openProtocolReportsIds = value; }
        }
        #endregion

        #region NewOpenProtocolReportsIds Property Definition
        private AggregationListDataContract _newOpenProtocolReportsIds;

        /// <summary>
        /// Gets or sets the newOpenProtocolReportsIds.
        /// </summary>
        /// <value>The newOpenProtocolReportsIds.</value>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract NewOpenProtocolReportsIds
        {
            get { return _newOpenProtocolReportsIds; }
            set { _newOpenProtocolReportsIds = value; }
        }
        #endregion

        #region Id Property Definition
        /// <summary>
        /// Required key of the phase.
        /// </summary>
        private long _id;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region ProcedureInboxOpeningPhasesId Property Definition
        private long? _procedureInboxOpeningPhasesId;

        /// <summary>
        /// Gets or sets the procedureInboxOpeningPhasesId.
        /// </summary>
        /// <value>The procedureInboxOpeningPhasesId.</value>
        [DataMember(IsRequired = false)]
        public long? ProcedureInboxOpeningPhasesId
        {
            get { return _procedureInboxOpeningPhasesId; }
            set { _procedureInboxOpeningPhasesId = value; }
        }
        #endregion

        #region ExtensionData Property Definition
        /// <summary>
        /// Not written by binary serialization. It holds members this version does not know.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extensionData.
        /// </summary>
        /// <value>The extensionData.</value>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
