using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationStateWithoutLotsRequestMessageGenerated
    /// <summary>
    /// Request message contract for service operation UpdateAwardQualificationStateWithoutLots.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateWithoutLotsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null means no result state is sent. This message has no LotIdentifiers member.
        /// </summary>
        private AwardItemResultDataContract? _resultState;

        /// <summary>
        /// Can be null, because the message does not check it.
        /// </summary>
        private string _replyAnalysisIdentifier;

        /// <summary>
        /// Sent as false when the caller does not set it.
        /// </summary>
        private bool _changedInLastPhase;

        /// <summary>
        /// Nullable, so the award id can be left out rather than sent as zero.
        /// </summary>
        private long? _awardId;

        /// <summary>
        /// Nullable, so unset can be told apart from false.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Excluded from binary serialization. It is used only for data contract round-tripping.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationStateWithoutLotsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationStateWithoutLotsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationStateWithoutLotsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// Initializes the ResultState.
        /// </summary>
        [MessageBodyMember]
        public AwardItemResultDataContract? ResultState
        {
            get { return _resultState; }
            set { _resultState = value; }
        }

        /// <summary>
        /// Initializes the ReplyAnalysisIdentifier.
        /// </summary>
        [MessageBodyMember]
        public string ReplyAnalysisIdentifier
        {
            get { return _replyAnalysisIdentifier; }
            set { _replyAnalysisIdentifier = value; }
        }

        /// <summary>
        /// Initializes the ChangedInLastPhase.
        /// </summary>
        [MessageBodyMember]
        public bool ChangedInLastPhase
        {
            get { return _changedInLastPhase; }
            set { _changedInLastPhase = value; }
        }

        /// <summary>
        /// Initializes the AwardId.
        /// </summary>
        [MessageBodyMember]
        public long? AwardId
        {
            get { return _awardId; }
            set { _awardId = value; }
        }

        /// <summary>
        /// Initializes the GetAuditFields.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        /// <summary>
        /// Extension Data Object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
    #endregion
}
