/*
 * Holds the full state of a negotiation reply as a data contract. It has the same members as the
 * create contract, one for one, and also implements IProcedureDocumentDataContract, so instances
 * can be handled through that interface as well as by their concrete type. Every property is a
 * direct get/set over one private field, with no validation, defaulting or change tracking.
 * DataContractSerializer picks up only the DataMemberAttribute properties and orders them
 * alphabetically after any base-class members, because none sets Order. ExtensionData holds
 * elements the serializer did not recognize, so they are written back unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Generated DataContract for the Entity NegotiationReply.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract {
        
        /// <summary>
        /// Each private field backs exactly one property. The [Serializable] path copies these
        /// fields by name, while data-contract serialization goes through the properties.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        
        private string _negotiationRequestUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Tri-state: null is kept apart from false, both on read and on write.
        /// </summary>
        private System.Nullable<bool> _invitationAccepted;
        
        private string _name;
        
        /// <summary>
        /// Defaults to 0 when never assigned. Unlike the nullable members, it has no way to say
        /// "not set".
        /// </summary>
        private int _roundNumber;
        
        /// <summary>
        /// Decimal keeps exact base-10 amounts. Null here is not the same as zero.
        /// </summary>
        private System.Nullable<decimal> _totalValue;
        
        private System.Nullable<long> _originatorPartyId;
        
        /// <summary>
        /// Holds the reference as assigned, so changes made through NegotiationData are seen by
        /// every holder of that same object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract _negotiationData;
        
        private System.Nullable<System.DateTime> _submissionDateTime;
        
        private System.Nullable<long> _submissionUserId;
        
        /// <summary>
        /// Wrapped in Nullable because ReplyStateDataContract is a value type. Null is the only "no
        /// state" value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> _baseState;
        
        /// <summary>
        /// The envelope list is a separate contract type that is serialized as a child element. The
        /// field is null when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCUDListDataContract _replyEnvelopes;
        
        private string _replyNotes;
        
        /// <summary>
        /// Term and term type are set independently, so either can be null while the other has a
        /// value.
        /// </summary>
        private System.Nullable<int> _replyValidityTerm;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ValidityPeriodTypeDataContract> _replyValidityTermType;
        
        /// <summary>
        /// Non-nullable key: an instance that never had Id assigned reports 0.
        /// </summary>
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Marked NonSerialized, so formatter-based copies leave out the unknown elements gathered
        /// during data-contract reads.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional member. A missing element leaves null, and a null value is written as a nil
        /// element, not skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NegotiationRequestUniqueIdentifier {
            get {
                return this._negotiationRequestUniqueIdentifier;
            }
            set {
                this._negotiationRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required on read. The serializer throws if the element is missing, but accepts a nil
        /// element, which leaves the value null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> InvitationAccepted {
            get {
                return this._invitationAccepted;
            }
            set {
                this._invitationAccepted = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// A required int: the element must be present, so an explicit 0 is the only way to send a
        /// zero round.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoundNumber {
            get {
                return this._roundNumber;
            }
            set {
                this._roundNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue {
            get {
                return this._totalValue;
            }
            set {
                this._totalValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OriginatorPartyId {
            get {
                return this._originatorPartyId;
            }
            set {
                this._originatorPartyId = value;
            }
        }
        
        /// <summary>
        /// The nested data contract is read in full inside this element, and its own required
        /// members are enforced there.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract NegotiationData {
            get {
                return this._negotiationData;
            }
            set {
                this._negotiationData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmissionDateTime {
            get {
                return this._submissionDateTime;
            }
            set {
                this._submissionDateTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SubmissionUserId {
            get {
                return this._submissionUserId;
            }
            set {
                this._submissionUserId = value;
            }
        }
        
        /// <summary>
        /// An optional value-type state. Null means no base state came with the message.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCUDListDataContract ReplyEnvelopes {
            get {
                return this._replyEnvelopes;
            }
            set {
                this._replyEnvelopes = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyNotes {
            get {
                return this._replyNotes;
            }
            set {
                this._replyNotes = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ReplyValidityTerm {
            get {
                return this._replyValidityTerm;
            }
            set {
                this._replyValidityTerm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ValidityPeriodTypeDataContract> ReplyValidityTermType {
            get {
                return this._replyValidityTermType;
            }
            set {
                this._replyValidityTermType = value;
            }
        }
        
        /// <summary>
        /// Required key. Deserialization fails without the element, even though 0 is an allowed
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required string. Presence is enforced, content is not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// State is required, but StateLabel below is optional, so a reply can carry a state with
        /// no label.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required like the other identifier strings. A nil element still deserializes to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject. It keeps unrecognized elements between a read and the
        /// next write of this same instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
