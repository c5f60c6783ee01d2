/*
 * Describes the wire shape of one reply's bid assessment row. A generated base class holds nine
 * serialized members behind get/set properties that do no checks or conversion. An empty public
 * subclass republishes them under the contract name ReplyAnalysisBidAssessmentHelper in the same
 * Tendering XML namespace. Incoming elements that match no member are kept in ExtensionData, so
 * they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>Data contract for type <code>ReplyAnalysisBidAssessmentHelper</code>.</summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisBidAssessmentHelperDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// Value-type fields start at their defaults (0, false, DateTime.MinValue), so an instance
        /// that is never filled in still serializes those values for its required members.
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
        /// NonSerialized keeps the extension data out of the field-based binary serialization that
        /// the Serializable attribute allows; the data contract serializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region public properties

        /// <summary>
        /// IsRequired = true makes the data contract serializer throw when this element is missing
        /// from incoming XML; on output the current value, default or not, is always written.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ArrivalOrder
        {
            get { return _arrivalOrder; }
            set { _arrivalOrder = value; }
        }

        /// <summary>
        /// Required means the element must be present, not that it holds text: a null string is
        /// written and read back as a nil element without error.
        /// </summary>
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
        /// One of only two optional members; when the element is absent on read, the field keeps
        /// its null default.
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
        /// Optional and null by default, so code reading Envelopes must handle null rather than
        /// expect an empty list.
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
        /// The serializer fills this with elements it could not match to a member and writes them
        /// back out unchanged when the object is serialized again.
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

    /// <summary>Data contract for type <code>ReplyAnalysisBidAssessmentHelper</code>.</summary>
    [Serializable()]
    [DataContract(Name = "ReplyAnalysisBidAssessmentHelper", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class ReplyAnalysisBidAssessmentHelperDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisBidAssessmentHelperDataContractGenerated
    {
    }
}
