/*
 * Holds one bidders'-replies list item with the same seventeen data members, types and IsRequired
 * flags as the create contract, plus an extension bag. All accessors are plain field reads and
 * writes. ProcedureBiddersRepliesListToPublishItemDataContract derives from it and publishes it as
 * ProcedureBiddersRepliesListToPublishItem. The two contracts therefore differ on the wire only in
 * their contract name. DataContractSerializer checks the root element name against the expected
 * contract, so XML written for one cannot be read directly as the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Elements are qualified by this Namespace, so changing the string stops existing payloads
    /// from matching. Members are ordered ordinally, so ReceivedEnvelopesIds is written before
    /// ReplyAnalysisUniqueIdentifier because 'c' sorts before 'p' after "Re".
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Global Declarations
        /// <summary>
        /// Fields hold CLR defaults (0, false, null) until assigned, because deserialization runs
        /// no constructor. Members whose optional element is absent keep those defaults.
        /// </summary>
        private int _position;
        private bool _accepted;
        private System.Nullable<System.DateTime> _arrivalDateTime;
        private long _partyId;
        private string _companyCode;
        private string _replyAnalysisUniqueIdentifier;
        private string _replyUniqueIdentifier;
        private string _replyReference;
        private string _lotsRepliedTo;
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> _submissionType;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _receivedEnvelopesIds;
        private System.Nullable<long> _submissionReceiptId;
        private bool _documentReprintRequired;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentStateDataContract> _assessmentState;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract> _acceptanceState;
        private long _id;
        private System.Nullable<long> _procedureBiddersRepliesListToPublishBiddersRepliesListId;
        
        /// <summary>
        /// NonSerialized means SerializableAttribute-based formatters skip it, so extension data
        /// survives data-contract round trips only.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Parameterless Constructor
        public ProcedureBiddersRepliesListToPublishItemDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Position
        {
            get
            {
                return this._position;
            }
            set
            {
                this._position = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Accepted
        {
            get
            {
                return this._accepted;
            }
            set
            {
                this._accepted = value;
            }
        }
        
        /// <summary>
        /// Optional; an absent element gives null. The DateTime Kind is carried in the XML text (a
        /// UTC value gets a Z suffix), so readers receive local and UTC times as they were written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ArrivalDateTime
        {
            get
            {
                return this._arrivalDateTime;
            }
            set
            {
                this._arrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// Required long; an instance never assigned here sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PartyId
        {
            get
            {
                return this._partyId;
            }
            set
            {
                this._partyId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this._replyUniqueIdentifier;
            }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference
        {
            get
            {
                return this._replyReference;
            }
            set
            {
                this._replyReference = value;
            }
        }
        
        /// <summary>
        /// LotsRepliedTo is kept as one string, with no parsing or format check in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotsRepliedTo
        {
            get
            {
                return this._lotsRepliedTo;
            }
            set
            {
                this._lotsRepliedTo = value;
            }
        }
        
        /// <summary>
        /// A nullable wrapper over a value type; an absent element gives null, which stays distinct
        /// from that type's default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract> SubmissionType
        {
            get
            {
                return this._submissionType;
            }
            set
            {
                this._submissionType = value;
            }
        }
        
        /// <summary>
        /// The setter stores the caller's instance, not a copy, so later changes to that list show
        /// through this object. The value is null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ReceivedEnvelopesIds
        {
            get
            {
                return this._receivedEnvelopesIds;
            }
            set
            {
                this._receivedEnvelopesIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionReceiptId
        {
            get
            {
                return this._submissionReceiptId;
            }
            set
            {
                this._submissionReceiptId = value;
            }
        }
        
        /// <summary>
        /// Required bool: payloads must include it, and an unassigned instance sends false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DocumentReprintRequired
        {
            get
            {
                return this._documentReprintRequired;
            }
            set
            {
                this._documentReprintRequired = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentStateDataContract> AssessmentState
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
        /// Set independently of the Accepted flag; the class keeps no consistency between them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeAcceptanceStateDataContract> AcceptanceState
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
        
        /// <summary>
        /// Required, with no check that it is nonzero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureBiddersRepliesListToPublishBiddersRepliesListId
        {
            get
            {
                return this._procedureBiddersRepliesListToPublishBiddersRepliesListId;
            }
            set
            {
                this._procedureBiddersRepliesListToPublishBiddersRepliesListId = value;
            }
        }
        
        /// <summary>
        /// Settable so the serializer can assign the bag it built. Code that copies an instance
        /// member by member must also copy this property, or the unknown elements are lost.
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
        #endregion
    }
}
