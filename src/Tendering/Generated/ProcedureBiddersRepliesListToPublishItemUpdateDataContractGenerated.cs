/*
 * Holds a bidders'-replies list item to be changed. It has the same seventeen members as the
 * create contract plus a required VersionNumber, with plain accessors and an extension bag.
 * ProcedureBiddersRepliesListToPublishItemUpdateDataContract derives from it. The item CUD list in
 * the list update contract takes that derived type as its update item, next to the create item
 * type. Apart from VersionNumber, a payload must carry the same required elements as a create
 * item. An update therefore cannot send only the members that changed.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// On read, DataContractSerializer expects elements in its member order. An out-of-order
    /// element is treated as unknown and goes into ExtensionData, and if that member is required
    /// the read then fails.
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Global Declarations
        /// <summary>
        /// Each field backs one DataMember property. Under DataContractAttribute only attributed
        /// members are serialized, so a field added without such a property never reaches the wire.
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
        private int _versionNumber;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Parameterless Constructor
        /// <summary>
        /// Public parameterless constructor for callers that build instances with new;
        /// deserialization does not call it.
        /// </summary>
        public ProcedureBiddersRepliesListToPublishItemUpdateDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Required int. The contract does not check that positions are unique or contiguous across
        /// the items of one list.
        /// </summary>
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
        
        /// <summary>
        /// Required; an unassigned instance sends false.
        /// </summary>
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
        /// PartyId is required and sends 0 when never set. CompanyCode below is required as an
        /// element but may still arrive as nil and read back as null.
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
        /// Optional nullable value; an absent element reads as null.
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
        /// Stays null when the element is absent, and no empty list is substituted. Callers tell
        /// "not sent" from "sent empty" only by checking for null.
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
        /// Required bool; it must appear even when false.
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
        /// Required, but nothing here checks that it is nonzero, so an item whose Id was never
        /// assigned is sent with 0.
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
        
        /// <summary>
        /// Optional; null when absent.
        /// </summary>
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
        /// Required int, not present on the create or plain item contracts. A sender that never
        /// assigns it sends 0, and a payload without the element fails to deserialize. In ordinal
        /// order it is written last, after SubmissionReceiptId and SubmissionType, since 'V' sorts
        /// after 'S'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Round-trips elements this contract does not declare, so a read-modify-write through this
        /// type keeps them.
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
