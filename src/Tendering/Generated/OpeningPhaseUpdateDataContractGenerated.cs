namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is an automatically generated DataContract supporting basic data transfer for Update operations, 
    /// and represents the base class for the DataContract OpeningPhaseUpdate.  
    /// <br /><br />
    /// Objects of this type should not be used directly and may be subject to changes. 
    /// Clients should instead use the concrete <see cref="OpeningPhaseUpdateDataContract"/> class, which implements this class and adds any additional specialization. 
    /// <br /><br />
    /// This DataContract is used to hold and transfer, without behavior,  the public and user-changeable properties of the entity 'OpeningPhaseUpdate'.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/EntityDataContractGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
    public class OpeningPhaseUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Field order here does not set the wire order; DataContractSerializer writes members
        /// alphabetically within each class level, base class members first. Reordering these
        /// fields changes nothing on the wire, but renaming a property changes its element name and
        /// breaks existing clients.
        /// </summary>
        private string _label;

        private string _translatedLabel;

        private string _translatedBaseStateLabel;

        /// <summary>
        /// Nullable flags such as this one can arrive absent, so null means "not sent" and is
        /// different from false. Callers must not collapse null to false before deciding what to
        /// update.
        /// </summary>
        private Nullable<bool> _receivedAllEnvelopes;

        private Nullable<int> _numberOfEnvelopes;

        private Nullable<int> _order;

        /// <summary>
        /// RequestReference, RequestName and RequestUniqueIdentifier are marked IsRequired, so
        /// deserialization fails when the element is missing. A null string is still written as an
        /// element (nil) and passes that check.
        /// </summary>
        private string _requestReference;

        private string _requestName;

        private Nullable<bool> _isNegotiation;

        private string _requestUniqueIdentifier;

        private Nullable<OpeningPhaseStateDataContract> _baseState;

        /// <summary>
        /// EffectiveOpeningDetails and InboxEnvelopes carry CUD lists, sets of create and update
        /// operations for child entities, rather than plain collections. A null list sends no child
        /// operations.
        /// </summary>
        private OpeningDetailCUDListDataContract _effectiveOpeningDetails;

        private InboxEnvelopeCUDListDataContract _inboxEnvelopes;

        /// <summary>
        /// Both opening date-times are System.DateTime, so their Kind (local, UTC or unspecified)
        /// travels with the serialized value. Mixing kinds between the estimated and effective
        /// values makes comparisons between them unreliable.
        /// </summary>
        private Nullable<System.DateTime> _estimatedOpeningDateTime;

        private Nullable<System.DateTime> _effectiveOpeningDateTime;

        private Nullable<int> _phaseIndex;

        /// <summary>
        /// OpenOnlyAfterPreviousPhases, ShowConfidentialityDisclaimer and
        /// DisplayPartiesIdentification are plain bools with IsRequired. An unset value is sent as
        /// false and cannot be told apart from an explicit false.
        /// </summary>
        private bool _openOnlyAfterPreviousPhases;

        private bool _showConfidentialityDisclaimer;

        private Nullable<OpeningPhaseAssessmentStateDataContract> _assessmentState;

        private bool _displayPartiesIdentification;

        private Nullable<bool> _isVisible;

        /// <summary>
        /// OpenProtocolReportsIds and NewOpenProtocolReportsIds are both aggregation lists of
        /// report ids. They are kept separate so existing and newly added reports can be sent
        /// independently.
        /// </summary>
        private AggregationListDataContract _openProtocolReportsIds;

        private AggregationListDataContract _newOpenProtocolReportsIds;

        /// <summary>
        /// Id is a non-nullable long, so an unset Id serializes as 0 and still satisfies
        /// IsRequired.
        /// </summary>
        private long _id;

        private Nullable<long> _procedureInboxOpeningPhasesId;

        /// <summary>
        /// VersionNumber is required on update contracts and is carried back with the entity for
        /// version checking. An unset value sends 0.
        /// </summary>
        private int _versionNumber;

        ///<summary>
        /// Specifies the context, specially for the IExtensibleDataObject pattern. Should be called only by constructors.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/Contracts/DataMemberContractProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        ///</summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of field <c>Label</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Label
        {
			get
			{
                return this._label;
			}

			set
			{
                this._label = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>TranslatedLabel</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TranslatedLabel
        {
			get
			{
                return this._translatedLabel;
			}

			set
			{
                this._translatedLabel = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>TranslatedBaseStateLabel</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TranslatedBaseStateLabel
        {
			get
			{
                return this._translatedBaseStateLabel;
			}

			set
			{
                this._translatedBaseStateLabel = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>ReceivedAllEnvelopes</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> ReceivedAllEnvelopes
        {
			get
			{
                return this._receivedAllEnvelopes;
			}

			set
			{
                this._receivedAllEnvelopes = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>NumberOfEnvelopes</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> NumberOfEnvelopes
        {
			get
			{
                return this._numberOfEnvelopes;
			}

			set
			{
                this._numberOfEnvelopes = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>Order</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> Order
        {
			get
			{
                return this._order;
			}

			set
			{
                this._order = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>RequestReference</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestReference
        {
			get
			{
                return this._requestReference;
			}

			set
			{
                this._requestReference = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>RequestName</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestName
        {
			get
			{
                return this._requestName;
			}

			set
			{
                this._requestName = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>IsNegotiation</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsNegotiation
        {
			get
			{
                return this._isNegotiation;
			}

			set
			{
                this._isNegotiation = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>RequestUniqueIdentifier</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
			get
			{
                return this._requestUniqueIdentifier;
			}

			set
			{
                this._requestUniqueIdentifier = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>BaseState</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<OpeningPhaseStateDataContract> BaseState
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
        /// Gets or sets the value of field <c>EffectiveOpeningDetails</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public OpeningDetailCUDListDataContract EffectiveOpeningDetails
        {
			get
			{
                return this._effectiveOpeningDetails;
			}

			set
			{
                this._effectiveOpeningDetails = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>InboxEnvelopes</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public InboxEnvelopeCUDListDataContract InboxEnvelopes
        {
			get
			{
                return this._inboxEnvelopes;
			}

			set
			{
                this._inboxEnvelopes = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>EstimatedOpeningDateTime</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> EstimatedOpeningDateTime
        {
			get
			{
                return this._estimatedOpeningDateTime;
			}

			set
			{
                this._estimatedOpeningDateTime = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>EffectiveOpeningDateTime</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> EffectiveOpeningDateTime
        {
			get
			{
                return this._effectiveOpeningDateTime;
			}

			set
			{
                this._effectiveOpeningDateTime = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>PhaseIndex</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> PhaseIndex
        {
			get
			{
                return this._phaseIndex;
			}

			set
			{
                this._phaseIndex = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>OpenOnlyAfterPreviousPhases</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool OpenOnlyAfterPreviousPhases
        {
			get
			{
                return this._openOnlyAfterPreviousPhases;
			}

			set
			{
                this._openOnlyAfterPreviousPhases = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>ShowConfidentialityDisclaimer</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ShowConfidentialityDisclaimer
        {
			get
			{
                return this._showConfidentialityDisclaimer;
			}

			set
			{
                this._showConfidentialityDisclaimer = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>AssessmentState</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<OpeningPhaseAssessmentStateDataContract> AssessmentState
        {
			get
			{
                return this._assessmentState;
			}

			set
			{
                this._assessmentState = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>DisplayPartiesIdentification</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool DisplayPartiesIdentification
        {
			get
			{
                return this._displayPartiesIdentification;
			}

			set
			{
                this._displayPartiesIdentification = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>IsVisible</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> IsVisible
        {
			get
			{
                return this._isVisible;
			}

			set
			{
                this._isVisible = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>OpenProtocolReportsIds</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract OpenProtocolReportsIds
        {
			get
			{
                return this._openProtocolReportsIds;
			}

			set
			{
                this._openProtocolReportsIds = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>NewOpenProtocolReportsIds</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract NewOpenProtocolReportsIds
        {
			get
			{
                return this._newOpenProtocolReportsIds;
			}

			set
			{
                this._newOpenProtocolReportsIds = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>Id</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Gets or sets the value of field <c>ProcedureInboxOpeningPhasesId</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> ProcedureInboxOpeningPhasesId
        {
			get
			{
                return this._procedureInboxOpeningPhasesId;
			}

			set
			{
                this._procedureInboxOpeningPhasesId = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>VersionNumber</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        ///  Gets or sets the value of object of the extended data.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/Common/ExtendedDataDataMemberProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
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
