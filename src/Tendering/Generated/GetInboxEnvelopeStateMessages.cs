namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This class is not intended to be instantiated. Please use the AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract class instead.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInboxEnvelopeStateQueryResultSetDataContractGenerated :
            Fenlalio.CommonLibrary.SOA.EntityDataContract,
            System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Every member of this row is IsRequired=true. Removing or renaming any of them makes
        /// deserialization fail for peers still sending the old shape.
        /// </summary>
        private long _inboxId;

        /// <summary>
        /// Required presence only. The string value itself may still be null.
        /// </summary>
        private string _replyIdentifier;

        private string _replyAnalysisIdentifier;

        /// <summary>
        /// Required state contract. If it is an enum contract, an unknown value sent by a newer
        /// service makes deserialization fail on an older client rather than being ignored.
        /// </summary>
        private AssessmentStateDataContract _assessmentState;

        /// <summary>
        /// Same versioning rule as AssessmentState: new values must be deployed to readers before
        /// writers use them.
        /// </summary>
        private InboxEnvelopeAcceptanceStateDataContract _acceptanceState;

        /// <summary>
        /// Opening state of the envelope. It is required, so it has to be present in every returned
        /// row.
        /// </summary>
        private InboxEnvelopeOpeningStateDataContract _openingState;

        /// <summary>
        /// Not part of binary serialization; unknown members survive only through the data contract
        /// path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long InboxId
        {
            get
            {
                return this._inboxId;
            }
            set
            {
                this._inboxId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyIdentifier
        {
            get
            {
                return this._replyIdentifier;
            }
            set
            {
                this._replyIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisIdentifier
        {
            get
            {
                return this._replyAnalysisIdentifier;
            }
            set
            {
                this._replyAnalysisIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AssessmentStateDataContract AssessmentState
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InboxEnvelopeAcceptanceStateDataContract AcceptanceState
        {
            get
            {
                return this._acceptanceState;
            }
            set
            {
                this._acceptanceState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InboxEnvelopeOpeningStateDataContract OpeningState
        {
            get
            {
                return this._openingState;
            }
            set
            {
                this._openingState = value;
            }
        }

        /// <summary>
        /// Holds members added by later versions of this result row so they are not lost on a round
        /// trip.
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// To support future versions of this service, there are multiple and independent versions of the Data Contract. As new versions are released, older versions are left intact. For this reason the DataContract returned by service methods may not be the last version available. If this happens it is recomended to use the AppServicesHelper to get the higher level service assembly object, which gives an  possibility to obtain a more updated data contract by calling its methods.
    /// If the higher level service assembly object is not used, the application has to check the returned data contract in order to find out if it is the most updated one.
    /// For this purpose the DataContract property ManagerName will return the associated service assembly manager name and the Major and Minor properties will return the service assembly version.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInboxEnvelopeStateQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetInboxEnvelopeStateQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetInboxEnvelopeStateQueryResultSetDataContractGenerated
    {
    }
}
