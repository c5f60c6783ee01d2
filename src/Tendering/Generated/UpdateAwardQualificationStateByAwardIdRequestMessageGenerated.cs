/*
 * Carries the request for UpdateAwardQualificationStateByAwardId. The award id, result state,
 * reply analysis identifier, lot identifiers and two flags are each sent as their own message body
 * member. The public constructors pass a request caller or request info to the
 * RequestMessageDataContract base. Non-nullable members go out as 0 or false when never set, while
 * the nullable ones let a missing value be told apart from false or the enum's default.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationStateByAwardIdRequestMessageGenerated
    /// <summary>
    /// Request message contract for service operation UpdateAwardQualificationStateByAwardId.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Nullable, so null means no result state was given, which differs from the enum's default
        /// member.
        /// </summary>
        private AwardItemResultDataContract? _resultState;

        private string _replyAnalysisIdentifier;

        /// <summary>
        /// Stays null unless assigned. This is the member that the WithoutLots variant of the
        /// request lacks.
        /// </summary>
        private StringListDataRecord _lotIdentifiers;

        /// <summary>
        /// Plain bool, so an unset flag cannot be told apart from an explicit false.
        /// </summary>
        private bool _changedInLastPhase;

        /// <summary>
        /// Non-nullable long, so an unset award id is sent as 0 rather than omitted.
        /// </summary>
        private long _awardId;

        /// <summary>
        /// Null leaves the audit-field choice unspecified, unlike ChangedInLastPhase, which always
        /// carries true or false.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected UpdateAwardQualificationStateByAwardIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The IRequestCaller to associate this message to.</param>
        public UpdateAwardQualificationStateByAwardIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Information about the request being made.</param>
        public UpdateAwardQualificationStateByAwardIdRequestMessageGenerated(RequestMessageInfo reqInfo)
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
        /// Initializes the LotIdentifiers.
        /// </summary>
        [MessageBodyMember]
        public StringListDataRecord LotIdentifiers
        {
            get { return _lotIdentifiers; }
            // No copy is made, so the caller and the message share the same list.
            set { _lotIdentifiers = value; }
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
        public long AwardId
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
