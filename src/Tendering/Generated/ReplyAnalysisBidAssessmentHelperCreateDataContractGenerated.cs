/*
 * Carries one bidder's entry for creating a reply analysis bid assessment helper: arrival order,
 * reply analysis identifier, bidder name, delivery time, a status string, an optional procedure
 * reply identifier, a disclaimer flag, optional envelopes and Id.
 * ReplyAnalysisBidAssessmentHelperCUDListDataContract uses the empty subclass as its create item
 * type.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysisBidAssessmentHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables 
        
        /// <summary>
        /// Plain int with no range or uniqueness check; unset it is 0, so two unset entries would
        /// share order 0.
        /// </summary>
        private int _arrivalOrder;

        private string _replyAnalysisUniqueIdentifier;

        private string _bidderName;

        /// <summary>
        /// Value type, so an unset delivery time is sent as DateTime.MinValue.
        /// </summary>
        private DateTime _replyDeliveryDateTime;

        /// <summary>
        /// Status is a free string; no value set is enforced here.
        /// </summary>
        private string _status;

        /// <summary>
        /// The only optional string in this contract; a missing element leaves null.
        /// </summary>
        private string _procedureReplyUniqueIdentifier;

        /// <summary>
        /// Required bool, false unless set, so the flag is sent on every entry.
        /// </summary>
        private bool _showConfidentialityDisclaimer;

        /// <summary>
        /// Optional envelope list, which may be null or absent, unlike the required members.
        /// </summary>
        private AssessmentInboxEnvelopeHelperCUDListDataContract _envelopes;

        /// <summary>
        /// Required long; an unset Id is sent as 0.
        /// </summary>
        private long _id;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables 
        
        #region Public Properties 
        
        [DataMember(IsRequired=true)]
        public int ArrivalOrder 
        { 
            get { return _arrivalOrder; } 
            set { _arrivalOrder = value; } 
        }

        [DataMember(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier 
        { 
            get { return _replyAnalysisUniqueIdentifier; } 
            set { _replyAnalysisUniqueIdentifier = value; } 
        }

        [DataMember(IsRequired=true)]
        public string BidderName 
        { 
            get { return _bidderName; } 
            set { _bidderName = value; } 
        }

        [DataMember(IsRequired=true)]
        public DateTime ReplyDeliveryDateTime 
        { 
            get { return _replyDeliveryDateTime; } 
            set { _replyDeliveryDateTime = value; } 
        }

        [DataMember(IsRequired=true)]
        public string Status 
        { 
            get { return _status; } 
            set { _status = value; } 
        }

        [DataMember(IsRequired=false)]
        public string ProcedureReplyUniqueIdentifier 
        { 
            get { return _procedureReplyUniqueIdentifier; } 
            set { _procedureReplyUniqueIdentifier = value; } 
        }

        [DataMember(IsRequired=true)]
        public bool ShowConfidentialityDisclaimer 
        { 
            get { return _showConfidentialityDisclaimer; } 
            set { _showConfidentialityDisclaimer = value; } 
        }

        [DataMember(IsRequired=false)]
        public AssessmentInboxEnvelopeHelperCUDListDataContract Envelopes 
        { 
            get { return _envelopes; } 
            set { _envelopes = value; } 
        }

        [DataMember(IsRequired=true)]
        public long Id 
        { 
            get { return _id; } 
            set { _id = value; } 
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties 
    }
}
