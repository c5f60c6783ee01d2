/*
 * Holds the fields of one bidders'-replies list item to be created: seventeen data members plus an
 * extension bag. Every accessor is a plain field read or write, with no validation or side
 * effects. ProcedureBiddersRepliesListToPublishItemCreateDataContract derives from it and supplies
 * the published contract name. The item CUD list carried by the list update contract takes that
 * derived type as its create item. DataContractSerializer reads and writes the members, and
 * IsRequired decides which elements a payload must contain. Unknown elements sent by a peer are
 * kept in ExtensionData, so they survive a read-modify-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Name is set here, so this class's own contract name is the class name, and the derived
    /// class supplies the published one. No member sets Order, so DataContractSerializer writes
    /// base-class members first, then these in ordinal alphabetical order. For example,
    /// AcceptanceState comes before Accepted because, after the shared prefix "Accept", 'a' sorts
    /// before 'e'. Renaming a property therefore changes both its element name and its position on
    /// the wire.
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureBiddersRepliesListToPublishItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Global Declarations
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
        /// Marked NonSerialized so formatters driven by SerializableAttribute skip it. The
        /// data-contract serializer reaches it only through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Parameterless Constructor
        /// <summary>
        /// Does no initialization, and DataContractSerializer creates instances without running
        /// constructors or field initializers. Any default added here would apply only to objects
        /// built with new, not to deserialized ones.
        /// </summary>
        public ProcedureBiddersRepliesListToPublishItemCreateDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Required, so a payload lacking the Position element fails deserialization with a
        /// SerializationException. No range is checked, so zero or negative values pass through
        /// unchanged.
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
        /// Required even though false is the default: the sender must emit the element, and an
        /// instance never assigned sends false.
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
        
        /// <summary>
        /// IsRequired only demands that the element be present. A null string is written as a nil
        /// element and read back as null, so consumers still need a null check on CompanyCode and
        /// on both required identifier strings.
        /// </summary>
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
        
        /// <summary>
        /// AssessmentState and AcceptanceState are optional nullable values that read as null when
        /// absent. Nothing here ties either of them to the Accepted flag; all three are set
        /// independently.
        /// </summary>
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
        /// Required even on this create contract; an instance whose Id is never assigned is sent
        /// with 0.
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
        /// Optional, unlike Id: an absent element leaves null rather than 0.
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
        /// Not a data member itself. The serializer fills it with unrecognized elements on read and
        /// writes them back on write, so without IExtensibleDataObject, fields sent by a newer peer
        /// would be dropped silently.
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
