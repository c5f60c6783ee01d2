/*
 * Holds the full set of a reply envelope's fields as a data contract in the tendering XML
 * namespace; the hand-written ReplyEnvelopeDataContract derives from it and gives it the contract
 * name ReplyEnvelope, and the encryption status response returns lists of that type. Every private
 * field backs one public property that carries the DataMember attribute, so serialization goes
 * through the accessors. The member list, types and required flags are the same as in
 * ReplyEnvelopeCreateDataContractGenerated, and neither class refers to the other, so each must be
 * edited on its own. Nothing is checked or computed; unmapped incoming elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;

    using System.Xml.Serialization;

    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyEnvelopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Required string: its presence is enforced on deserialization, while a null value is
        /// written as nil and accepted back.
        /// </summary>
        private string _reference;
        
        private string _description;

        private string _name;
        
        /// <summary>
        /// IsSubmitted can be null when omitted, but IsEncrypted and IsSigned below are plain bools
        /// and always serialized, false by default.
        /// </summary>
        private System.Nullable<bool> _isSubmitted;
        
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        private System.Nullable<bool> _isExternalProposal;
        
        private System.Nullable<bool> _isCounterProposal;
        
        private string _createdByUserCode;
        
        /// <summary>
        /// Optional nested item list; a missing element leaves it null, not empty.
        /// </summary>
        private ReplyEnvelopeItemCUDListDataContract _items;

        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract _replyNotes;
        
        private string _replyNotesTitle;
        
        private string _replyNotesDivisionIdentifier;
        
        private string _relatedDocuments;
        
        private System.Nullable<bool> _replyNotesIsClosed;
        
        private System.Nullable<bool> _expandedOnScreen;
        
        /// <summary>
        /// Optional date; its DateTime Kind decides whether the text carries a Z suffix, an offset,
        /// or neither.
        /// </summary>
        private System.Nullable<System.DateTime> _supplierDocumentsDeliveryDate;

        private Fenlalio.CommonLibrary.Services.Contracts.Documents.QuestionnaireDocumentsItemCUDListDataContract _questionnaireDocuments;
        
        /// <summary>
        /// Wrapped in Nullable, so the state type is a value type; absent means null here, not its
        /// default value.
        /// </summary>
        private System.Nullable<ReplyEnvelopeEncryptStateDataContract> _replyEnvelopeEncrypt;
        
        /// <summary>
        /// Required identifier; without a set value it stays 0 and 0 is serialized.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// None of the six optional parent ids below is enforced; zero, one or several may hold
        /// values at once.
        /// </summary>
        private System.Nullable<long> _salesContractModificationContractReplyEnvelopesId;
        
        private System.Nullable<long> _negotiationReplyReplyEnvelopesId;
        
        private System.Nullable<long> _procurementContractContractRequestEnvelopesId;
        
        private System.Nullable<long> _procurementContractModificationContractRequestEnvelopesId;
        
        private System.Nullable<long> _procedureReplyReplyEnvelopesId;
        
        private System.Nullable<long> _salesContractContractReplyEnvelopesId;
        
        /// <summary>
        /// Excluded from [Serializable] formatter output; unknown data travels only through the
        /// ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets Reference
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            // Incoming XML without this element throws a SerializationException on
            // deserialization.
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
		}
        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
		}
        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
		}
        /// <summary>
        /// Gets or sets IsSubmitted
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSubmitted {
            get {
                return this._isSubmitted;
            }
            set {
                this._isSubmitted = value;
            }
		}
        /// <summary>
        /// Gets or sets IsEncrypted
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            // The element must appear in incoming XML even for false, since IsRequired is true.
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
            }
		}
        /// <summary>
        /// Gets or sets IsSigned
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._isSigned;
            }
            set {
                this._isSigned = value;
            }
		}
        /// <summary>
        /// Gets or sets IsExternalProposal
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExternalProposal {
            get {
                return this._isExternalProposal;
            }
            set {
                this._isExternalProposal = value;
            }
		}
        /// <summary>
        /// Gets or sets IsCounterProposal
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsCounterProposal {
            get {
                return this._isCounterProposal;
            }
            set {
                this._isCounterProposal = value;
            }
		}
        /// <summary>
        /// Gets or sets CreatedByUserCode
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CreatedByUserCode {
            get {
                return this._createdByUserCode;
            }
            set {
                this._createdByUserCode = value;
            }
		}
        /// <summary>
        /// Gets or sets Items
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ReplyEnvelopeItemCUDListDataContract Items {
            get {
                return this._items;
            }
            set {
                this._items = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyNotes
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract ReplyNotes {
            get {
                return this._replyNotes;
            }
            set {
                this._replyNotes = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyNotesTitle
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesTitle {
            get {
                return this._replyNotesTitle;
            }
            set {
                this._replyNotesTitle = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyNotesDivisionIdentifier
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyNotesDivisionIdentifier {
            get {
                return this._replyNotesDivisionIdentifier;
            }
            set {
                this._replyNotesDivisionIdentifier = value;
            }
		}
        /// <summary>
        /// Gets or sets RelatedDocuments
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RelatedDocuments {
            get {
                return this._relatedDocuments;
            }
            set {
                this._relatedDocuments = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyNotesIsClosed
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyNotesIsClosed {
            get {
                return this._replyNotesIsClosed;
            }
            set {
                this._replyNotesIsClosed = value;
            }
		}
        /// <summary>
        /// Gets or sets ExpandedOnScreen
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExpandedOnScreen {
            get {
                return this._expandedOnScreen;
            }
            set {
                this._expandedOnScreen = value;
            }
		}
        /// <summary>
        /// Gets or sets SupplierDocumentsDeliveryDate
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SupplierDocumentsDeliveryDate {
            get {
                return this._supplierDocumentsDeliveryDate;
            }
            set {
                this._supplierDocumentsDeliveryDate = value;
            }
		}
        /// <summary>
        /// Gets or sets QuestionnaireDocuments
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.QuestionnaireDocumentsItemCUDListDataContract QuestionnaireDocuments {
            get {
                return this._questionnaireDocuments;
            }
            set {
                this._questionnaireDocuments = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyEnvelopeEncrypt
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyEnvelopeEncryptStateDataContract> ReplyEnvelopeEncrypt {
            // The value is a nullable value type, so unlike the reference-type members it cannot
            // point to a shared object.
            get {
                return this._replyEnvelopeEncrypt;
            }
            set {
                this._replyEnvelopeEncrypt = value;
            }
		}
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Required: a missing Id element fails deserialization rather than defaulting to 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
		}
        /// <summary>
        /// Gets or sets UniqueIdentifier
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
		}
        /// <summary>
        /// Gets or sets SalesContractModificationContractReplyEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractModificationContractReplyEnvelopesId {
            // Optional nullable id; null when the element is absent.
            get {
                return this._salesContractModificationContractReplyEnvelopesId;
            }
            set {
                this._salesContractModificationContractReplyEnvelopesId = value;
            }
		}
        /// <summary>
        /// Gets or sets NegotiationReplyReplyEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationReplyReplyEnvelopesId {
            get {
                return this._negotiationReplyReplyEnvelopesId;
            }
            set {
                this._negotiationReplyReplyEnvelopesId = value;
            }
		}
        /// <summary>
        /// Gets or sets ProcurementContractContractRequestEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractContractRequestEnvelopesId {
            get {
                return this._procurementContractContractRequestEnvelopesId;
            }
            set {
                this._procurementContractContractRequestEnvelopesId = value;
            }
		}
        /// <summary>
        /// Gets or sets ProcurementContractModificationContractRequestEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcurementContractModificationContractRequestEnvelopesId {
            get {
                return this._procurementContractModificationContractRequestEnvelopesId;
            }
            set {
                this._procurementContractModificationContractRequestEnvelopesId = value;
            }
		}
        /// <summary>
        /// Gets or sets ProcedureReplyReplyEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureReplyReplyEnvelopesId {
            get {
                return this._procedureReplyReplyEnvelopesId;
            }
            set {
                this._procedureReplyReplyEnvelopesId = value;
            }
		}
        /// <summary>
        /// Gets or sets SalesContractContractReplyEnvelopesId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SalesContractContractReplyEnvelopesId {
            get {
                return this._salesContractContractReplyEnvelopesId;
            }
            set {
                this._salesContractContractReplyEnvelopesId = value;
            }
		}
		        
        /// <summary>
        /// Keeps elements the serializer could not map and writes them out again, so a forwarded
        /// object still carries them.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
		}
    }
}
