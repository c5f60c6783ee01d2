/*
 * Defines the message shape for updating a reply in a negotiation round: each private field backs
 * one public property whose getter and setter only read and write it. The data contract serializer
 * reads and writes only the properties marked as data members, so adding one, renaming one or
 * flipping its IsRequired changes the format both ends must share. Elements it cannot match are
 * held in ExtensionData and written back out, so a message from a peer with more members survives
 * being read and re-sent. NegotiationReplyUpdateDataContract derives from this class and supplies
 * the contract name used on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts.Party;
    using Fenlalio.CommonLibrary.Services.Contracts.Content;
    using Fenlalio.CommonLibrary.Services.Contracts.Orq;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.RefData;
    using AlneDex.Services.Marketplace.Contracts.ProcedurePartner;
    using ExtensionDataObject = System.Runtime.Serialization.ExtensionDataObject;
    using ComponentModel = System.ComponentModel;
    
    
    /// <summary>
    /// Both [Serializable] and [DataContract] apply to this class only, since neither attribute is
    /// inherited; with no Name given, the contract takes the class name. The namespace must match
    /// on both ends, because member elements are matched by name and namespace together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationReplyUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No field has an initialiser, so a new instance holds null in every string and nullable,
        /// and 0 in RoundNumber, Id and VersionNumber, until a setter or the deserializer assigns
        /// them.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        
        private string _negotiationRequestUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Nullable so that an absent answer reads as null rather than collapsing into an explicit
        /// false.
        /// </summary>
        private System.Nullable<bool> _invitationAccepted;
        
        private string _name;
        
        private int _roundNumber;
        
        /// <summary>
        /// Decimal keeps base-ten amounts such as 1234.56 exact, which double cannot; null here
        /// means no value was sent, not zero.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        /// <summary>
        /// Nullable and optional in this update contract, whereas both request contracts declare
        /// the originator as a required, non-nullable long.
        /// </summary>
        private System.Nullable<long> _originatorPartyId;
        
        private NegotiationReplyDataDataContract _negotiationData;
        
        private System.Nullable<System.DateTime> _submissionDateTime;
        
        private System.Nullable<long> _submissionUserId;
        
        /// <summary>
        /// The Nullable wrapper means the state type is a value type, and an absent element leaves
        /// null instead of that type's default value.
        /// </summary>
        private System.Nullable<ReplyStateDataContract> _baseState;
        
        private ReplyEnvelopeCUDListDataContract _replyEnvelopes;
        
        private string _replyNotes;
        
        /// <summary>
        /// The term and its type are stored independently; nothing here demands both or neither, so
        /// a term of 30 with a null type is kept as given.
        /// </summary>
        private System.Nullable<int> _replyValidityTerm;
        
        private System.Nullable<ValidityPeriodTypeDataContract> _replyValidityTermType;
        
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        private int _versionNumber;
        
        /// <summary>
        /// [NonSerialized] keeps this field out of the field-based serialization that
        /// [Serializable] enables, so extension data travels only through the data contract
        /// serializer via ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional member: when the element is missing from an incoming message, the serializer
        /// raises no error and the property keeps null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NegotiationRequestUniqueIdentifier
        {
            get
            {
                return this._negotiationRequestUniqueIdentifier;
            }
            set
            {
                this._negotiationRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the serializer throw a SerializationException when this element is
        /// missing from an incoming message; the setter checks nothing, so code may still assign
        /// null before sending.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InvitationAccepted
        {
            get
            {
                return this._invitationAccepted;
            }
            set
            {
                this._invitationAccepted = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: a missing element fails the read, but an instance built in
        /// code and never assigned still writes 0 and satisfies the receiver's check, so 0 cannot
        /// be told apart from a value nobody set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OriginatorPartyId
        {
            get
            {
                return this._originatorPartyId;
            }
            set
            {
                this._originatorPartyId = value;
            }
        }
        
        /// <summary>
        /// Optional nested contract; after reading a message without this element it stays at its
        /// default, so readers cannot assume it is filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public NegotiationReplyDataDataContract NegotiationData
        {
            get
            {
                return this._negotiationData;
            }
            set
            {
                this._negotiationData = value;
            }
        }
        
        /// <summary>
        /// No time zone handling happens here; the serializer writes the value's DateTime kind with
        /// it, so a UTC value and a local value with the same clock reading are sent differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTime
        {
            get
            {
                return this._submissionDateTime;
            }
            set
            {
                this._submissionDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId
        {
            get
            {
                return this._submissionUserId;
            }
            set
            {
                this._submissionUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyStateDataContract> BaseState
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
        /// Optional envelope list; a message without it leaves the property at its default, and
        /// this class does not create an empty list in its place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeCUDListDataContract ReplyEnvelopes
        {
            get
            {
                return this._replyEnvelopes;
            }
            set
            {
                this._replyEnvelopes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotes
        {
            get
            {
                return this._replyNotes;
            }
            set
            {
                this._replyNotes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ReplyValidityTerm
        {
            get
            {
                return this._replyValidityTerm;
            }
            set
            {
                this._replyValidityTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ValidityPeriodTypeDataContract> ReplyValidityTermType
        {
            get
            {
                return this._replyValidityTermType;
            }
            set
            {
                this._replyValidityTermType = value;
            }
        }
        
        /// <summary>
        /// No member sets Order, so members are written alphabetically after the base class's own:
        /// BaseState precedes Id and Id precedes InvitationAccepted whatever the declaration order,
        /// and elements arriving out of that order are not bound to their properties.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required string: only the element's presence is checked on read, so an empty string
        /// passes just as a real name would.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// State is required while StateLabel and BaseState are optional, and no code here derives
        /// any of the three from another, so they can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// This required version number appears only in this update contract, not in the two
        /// request contracts; left unset, it is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Carries no DataMember, so it is not an element itself; during a read, elements matching
        /// no member are stored here and on write they are emitted again, so replacing or clearing
        /// the object drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
