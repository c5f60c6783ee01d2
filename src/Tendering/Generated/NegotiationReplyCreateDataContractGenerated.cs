/*
 * Carries the values supplied to create a negotiation reply across a WCF data-contract boundary,
 * with no logic beyond storing and returning them. Each public property reads and writes one
 * private field. DataContractSerializer writes only the properties marked with
 * DataMemberAttribute, so the fields never appear on the wire under their own names. No member
 * sets Order, so the serializer emits base-class members first and then these in alphabetical
 * order, not declaration order. Unrecognized incoming elements are kept in ExtensionData, so extra
 * data from a newer sender survives a read-modify-write round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Generated DataContract for the Entity NegotiationReplyCreate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        

        /// <summary>
        /// The [Serializable] attribute makes formatter-based serialization copy these private
        /// fields by name. Renaming a field changes that format, even though the data-contract
        /// element names come from the properties.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;

        private string _negotiationRequestUniqueIdentifier;

        private string _procedureRequestUniqueIdentifier;

        private string _replyUniqueIdentifier;

        /// <summary>
        /// Nullable, so three states can travel: true, false, or not stated. An absent or nil
        /// element gives null rather than false.
        /// </summary>
        private System.Nullable<bool> _invitationAccepted;

        private string _name;

        /// <summary>
        /// A plain int with no null state, so a create request that never sets it carries 0.
        /// </summary>
        private int _roundNumber;

        /// <summary>
        /// Null means no total was given, which is distinct from a total of 0.
        /// </summary>
        private System.Nullable<decimal> _totalValue;

        private System.Nullable<long> _originatorPartyId;

        /// <summary>
        /// The setter stores whatever reference it is handed. The nested contract is therefore
        /// shared with the caller that assigned it, not copied.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataDataContract _negotiationData;

        private System.Nullable<System.DateTime> _submissionDateTime;

        private System.Nullable<long> _submissionUserId;

        /// <summary>
        /// ReplyStateDataContract is a value type, since it is wrapped in Nullable. Null is the
        /// only way to say that no base state was supplied.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract> _baseState;

        /// <summary>
        /// Serialized as a nested element of its own contract type. The field stays null when the
        /// element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeCUDListDataContract _replyEnvelopes;

        private string _replyNotes;

        /// <summary>
        /// The validity term and its period type are separate nullable members, and nothing here
        /// requires both to be set. Readers must cope with a term that has no type, and with a type
        /// that has no term.
        /// </summary>
        private System.Nullable<int> _replyValidityTerm;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ValidityPeriodTypeDataContract> _replyValidityTermType;

        /// <summary>
        /// Non-nullable, so an unassigned Id is sent as 0.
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
        /// NonSerialized keeps extension data out of formatter-based serialization. Unknown
        /// elements captured by a data-contract read are lost if the object is copied through the
        /// [Serializable] path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        /// <summary>
        /// Optional. If the element is missing, deserialization leaves the field null. A null value
        /// is still written as a nil element, because EmitDefaultValue keeps its default of true.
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
        /// Required. Reading a message that lacks this element throws a SerializationException. A
        /// nil element still passes the check, so the value can arrive as null.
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
        /// Required value type. A missing element fails deserialization, which separates an omitted
        /// round from an explicit 0.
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
        /// The nested contract's own members, including its required ones, are read and checked
        /// inside this element.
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
        /// Required like RoundNumber. The element must be present on read even when its value is 0.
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
        /// ProfileDocUniqueName and State below are required strings. Only the presence of the
        /// element is checked, not its content.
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
        /// Filled by the serializer with elements it did not recognize on read, and written back
        /// out on the next write. Replacing or clearing it between reading and resending drops that
        /// data.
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
