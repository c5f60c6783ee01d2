/*
 * Carries the update form of the reply bid assessment row, with the same nine members as the
 * helper contract plus a required VersionNumber. A generated base class stores the values in
 * private fields behind get/set properties that do no checks. An empty subclass publishes the
 * result under the contract name ReplyAnalysisBidAssessmentHelperUpdate in the Tendering XML
 * namespace. Unknown incoming elements are kept through IExtensibleDataObject for round trips.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>Data contract for type <code>ReplyAnalysisBidAssessmentHelperUpdate</code>.</summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisBidAssessmentHelperUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// Fields match the non-update helper contract one for one except for _versionNumber, so a
        /// change to one contract's members needs the same change here to keep the two shapes
        /// aligned.
        /// </summary>
        private int _arrivalOrder;
        private string _replyAnalysisUniqueIdentifier;
        private string _bidderName;
        private DateTime _replyDeliveryDateTime;
        private string _status;
        private string _procedureReplyUniqueIdentifier;
        private bool _showConfidentialityDisclaimer;
        private AssessmentInboxEnvelopeHelperCUDListDataContract _envelopes;
        private long _id;
        /// <summary>
        /// Defaults to 0 until set; because the member is required, that 0 is still sent if the
        /// caller never assigns it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from field-based binary serialization; only the data contract serializer fills
        /// and writes it, through the interface property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region public properties

        /// <summary>
        /// A missing ArrivalOrder element makes deserialization fail; a present element is taken as
        /// is, with no range check on the int.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ArrivalOrder
        {
            get { return _arrivalOrder; }
            set { _arrivalOrder = value; }
        }

        [DataMember(IsRequired = true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get { return _replyAnalysisUniqueIdentifier; }
            set { _replyAnalysisUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string BidderName
        {
            get { return _bidderName; }
            set { _bidderName = value; }
        }

        [DataMember(IsRequired = true)]
        public DateTime ReplyDeliveryDateTime
        {
            get { return _replyDeliveryDateTime; }
            set { _replyDeliveryDateTime = value; }
        }

        [DataMember(IsRequired = true)]
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Optional, so an update message may leave this out and the field stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ProcedureReplyUniqueIdentifier
        {
            get { return _procedureReplyUniqueIdentifier; }
            set { _procedureReplyUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public bool ShowConfidentialityDisclaimer
        {
            get { return _showConfidentialityDisclaimer; }
            set { _showConfidentialityDisclaimer = value; }
        }

        /// <summary>
        /// Null when omitted; an absent element is not turned into an empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AssessmentInboxEnvelopeHelperCUDListDataContract Envelopes
        {
            get { return _envelopes; }
            set { _envelopes = value; }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Required like Id, so an incoming update without a VersionNumber element fails
        /// deserialization instead of silently getting 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// Holds unmatched elements from newer senders so that re-serializing this object does not
        /// drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>Data contract for type <code>ReplyAnalysisBidAssessmentHelperUpdate</code>.</summary>
    [Serializable()]
    [DataContract(Name = "ReplyAnalysisBidAssessmentHelperUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisBidAssessmentHelperUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisBidAssessmentHelperUpdateDataContractGenerated
    {
    }
}
