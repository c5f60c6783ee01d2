/*
 * Holds the data sent to create a payment-mode question, as a serializable data contract with one
 * plain property for each field. Most value properties, such as DefaultValue or IsVisible, have a
 * companion pair of members: a long BusinessItemId and an int BusinessItemVersion, stored next to
 * the value but never read or changed by it. Every accessor only reads or writes its own backing
 * field, so no property changes another and callers may set them in any order. The
 * DataContractSerializer reads and writes the members, and the IExtensibleDataObject members keep
 * unknown elements so they can be written back out. The derived
 * PaymentModeQuestionCreateDataContract adds nothing but a contract name, and
 * PaymentModeQuestionCUDListDataContract uses that derived type as the create item.
 */
#region Auto generated classes for PaymentModeQuestion DataContracts


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The DataContract attribute sets a namespace but no Name, so this generated type's contract
    /// name is its class name. The derived PaymentModeQuestionCreateDataContract in this document
    /// sets its own Name, PaymentModeQuestionCreate, and that name is what its instances carry.
    /// SerializableAttribute also allows formatter-based serialization, which works on fields
    /// rather than on the DataMember properties. No member sets DataMember Order, so the
    /// DataContractSerializer writes this class's members sorted by name in ordinal order, not in
    /// declaration order. Members of a data-contract base class are written before them.
    /// </summary>
    [
    System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport"),
        System.SerializableAttribute()
    ]
    public class PaymentModeQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements found in incoming data that match no declared member, so they are written
        /// back out when the object is serialized again. NonSerialized keeps this field out of
        /// formatter-based serialization, which means that path does not keep those unknown
        /// elements. The DataContractSerializer reaches the same data through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Value fields come first, then their BusinessItemId and BusinessItemVersion companions
        /// further down. Reference fields such as this string stay null until they are set. Nothing
        /// here requires a value to have companions, or companions to have a value.
        /// </summary>
        private string supportDataUniqueIdentifierField;

        /// <summary>
        /// Nullable&lt;bool&gt; allows three states. Null means no value was given, and it stays
        /// distinct from an explicit false. For example, DefineDefaultValue left unset reads back
        /// as null, not false.
        /// </summary>
        private System.Nullable<bool> defineDefaultValueField;

        private string defaultValueField;

        /// <summary>
        /// The list type is a reference, so this field is null until a list is assigned; the
        /// contract does not create an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> hiddenValuesField;

        private System.Nullable<bool> selectAnyOtherThanDefaultField;

        private string notesWhenAskingField;

        private System.Nullable<bool> canAddNotesWhenReplyingField;

        private string notesWhenReplyingField;

        private string answerField;

        /// <summary>
        /// A long with no nullable wrapper, so an unset Id reads as 0, and 0 is what gets
        /// serialized, with nothing to tell it apart from a real 0.
        /// </summary>
        private long idField;

        private string textualAnswerField;

        private string pimIdField;

        private string identifierField;

        /// <summary>
        /// A reference to another contract type, null until assigned; serializing this object also
        /// serializes the referenced change.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract relatedChangeField;

        /// <summary>
        /// Wrapping the type in Nullable&lt;&gt; is only possible because
        /// ItemAcceptanceOrRejectionTypeDataContract is a value type, such as an enum or struct;
        /// null means no acceptance or rejection type was given.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> acceptanceOrRejectionTypeField;

        private string nameField;

        private string contentField;

        private string replyUniqueIdentifierField;

        /// <summary>
        /// Like acceptanceOrRejectionTypeField, this wraps a value type in Nullable&lt;&gt;, so
        /// null stands for no question type given rather than the type's default value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> questionTypeField;

        private System.Nullable<bool> requiresEvidenceField;

        private string evidenceFileHashField;

        private string evidenceDescriptionField;

        private System.Nullable<bool> isExtraField;

        private System.Nullable<bool> isAlternativeField;

        private System.Nullable<bool> isMandatoryField;

        /// <summary>
        /// Unlike the other type-valued fields, this one has no Nullable&lt;&gt; wrapper, so its
        /// unset value is whatever the default of QuestionStateDataContract is.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract validationStateField;

        private string validationMessagesField;

        private string mainFormCodeField;

        private System.Nullable<bool> isEditableField;

        private System.Nullable<bool> isRemovableField;

        private System.Nullable<bool> isVisibleField;

        /// <summary>
        /// Companion fields begin here, one long id and one int version for each value above. An id
        /// of 0 and a version of 0 are what they hold until set. The int version tops out at
        /// 2,147,483,647, while the long id goes far higher.
        /// </summary>
        private long supportDataUniqueIdentifierBusinessItemIdField;

        private int supportDataUniqueIdentifierBusinessItemVersionField;

        private long defineDefaultValueBusinessItemIdField;

        private int defineDefaultValueBusinessItemVersionField;

        private long defaultValueBusinessItemIdField;

        private int defaultValueBusinessItemVersionField;

        private long hiddenValuesBusinessItemIdField;

        private int hiddenValuesBusinessItemVersionField;

        private long selectAnyOtherThanDefaultBusinessItemIdField;

        private int selectAnyOtherThanDefaultBusinessItemVersionField;

        private long notesWhenAskingBusinessItemIdField;

        private int notesWhenAskingBusinessItemVersionField;

        private long canAddNotesWhenReplyingBusinessItemIdField;

        private int canAddNotesWhenReplyingBusinessItemVersionField;

        private long notesWhenReplyingBusinessItemIdField;

        private int notesWhenReplyingBusinessItemVersionField;

        private long answerBusinessItemIdField;

        private int answerBusinessItemVersionField;

        private long idBusinessItemIdField;

        private int idBusinessItemVersionField;

        private long textualAnswerBusinessItemIdField;

        private int textualAnswerBusinessItemVersionField;

        private long pimIdBusinessItemIdField;

        private int pimIdBusinessItemVersionField;

        private long identifierBusinessItemIdField;

        private int identifierBusinessItemVersionField;

        /// <summary>
        /// This id stands alone: the companion pairs around it all have a version field, but no
        /// relatedChange version field is declared next to it.
        /// </summary>
        private long relatedChangeBusinessItemIdField;

        private long acceptanceOrRejectionTypeBusinessItemIdField;

        private int acceptanceOrRejectionTypeBusinessItemVersionField;

        private long nameBusinessItemIdField;

        private int nameBusinessItemVersionField;

        private long contentBusinessItemIdField;

        private int contentBusinessItemVersionField;

        private long replyUniqueIdentifierBusinessItemIdField;

        private int replyUniqueIdentifierBusinessItemVersionField;

        private long questionTypeBusinessItemIdField;

        private int questionTypeBusinessItemVersionField;

        private long requiresEvidenceBusinessItemIdField;

        private int requiresEvidenceBusinessItemVersionField;

        private long evidenceFileHashBusinessItemIdField;

        private int evidenceFileHashBusinessItemVersionField;

        private long evidenceDescriptionBusinessItemIdField;

        private int evidenceDescriptionBusinessItemVersionField;

        private long isExtraBusinessItemIdField;

        private int isExtraBusinessItemVersionField;

        private long isAlternativeBusinessItemIdField;

        private int isAlternativeBusinessItemVersionField;

        private long isMandatoryBusinessItemIdField;

        private int isMandatoryBusinessItemVersionField;

        private long validationStateBusinessItemIdField;

        private int validationStateBusinessItemVersionField;

        /// <summary>
        /// This pair has no matching value field in the class; no previousValidationState value is
        /// declared, only these two companions.
        /// </summary>
        private long previousValidationStateBusinessItemIdField;

        private int previousValidationStateBusinessItemVersionField;

        private long validationMessagesBusinessItemIdField;

        private int validationMessagesBusinessItemVersionField;

        private long mainFormCodeBusinessItemIdField;

        private int mainFormCodeBusinessItemVersionField;

        private long isEditableBusinessItemIdField;

        private int isEditableBusinessItemVersionField;

        private long isRemovableBusinessItemIdField;

        private int isRemovableBusinessItemVersionField;

        private long isVisibleBusinessItemIdField;

        private int isVisibleBusinessItemVersionField;

        /// <summary>
        /// IsRequired=false lets incoming data leave this element out, and the property then keeps
        /// its default, null for this string. When the object is serialized, a null value is still
        /// written, as an element marked nil, because EmitDefaultValue keeps its default of true.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string SupportDataUniqueIdentifier {
            get {
                return this.supportDataUniqueIdentifierField;
            }
            set {
                this.supportDataUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// The three-state bool lets a sender say "not given" (null) apart from an explicit true or
        /// false. Nothing in this class links this flag to DefaultValue, so a DefaultValue can be
        /// set while this flag is null or false.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> DefineDefaultValue {
            get {
                return this.defineDefaultValueField;
            }
            set {
                this.defineDefaultValueField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        /// <summary>
        /// Any list assigned here is the same instance the getter returns, so changes made to it
        /// through the getter show up in what is serialized.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues {
            get {
                return this.hiddenValuesField;
            }
            set {
                this.hiddenValuesField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> SelectAnyOtherThanDefault {
            get {
                return this.selectAnyOtherThanDefaultField;
            }
            set {
                this.selectAnyOtherThanDefaultField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string NotesWhenAsking {
            get {
                return this.notesWhenAskingField;
            }
            set {
                this.notesWhenAskingField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> CanAddNotesWhenReplying {
            get {
                return this.canAddNotesWhenReplyingField;
            }
            set {
                this.canAddNotesWhenReplyingField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string NotesWhenReplying {
            get {
                return this.notesWhenReplyingField;
            }
            set {
                this.notesWhenReplyingField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }

        /// <summary>
        /// IsRequired=true means deserializing data with no Id element throws a
        /// SerializationException. Because Id is a long, a sender that never set it still sends 0,
        /// and that satisfies the check.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string TextualAnswer {
            get {
                return this.textualAnswerField;
            }
            set {
                this.textualAnswerField = value;
            }
        }

        /// <summary>
        /// Required only means the element must be present. A null string is written as a nil
        /// element, which still meets the requirement, so a null PimId passes deserialization.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public string PimId {
            get {
                return this.pimIdField;
            }
            set {
                this.pimIdField = value;
            }
        }

        /// <summary>
        /// Required like PimId, with the same rule: the element must appear, but a nil value is
        /// accepted, so this check does not ensure the identifier is non-empty.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        /// <summary>
        /// Optional and a reference type. Its companion RelatedChangeBusinessItemId is required, so
        /// a message can leave out the change itself but must still carry that id.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this.relatedChangeField;
            }
            set {
                this.relatedChangeField = value;
            }
        }

        /// <summary>
        /// A null value is written as a nil element, and a missing element on input leaves this
        /// null. Both cases read back as "no type given", never as the enum's first member.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this.acceptanceOrRejectionTypeField;
            }
            set {
                this.acceptanceOrRejectionTypeField = value;
            }
        }

        /// <summary>
        /// Name is required, while the nearby Content is optional. For example, data that carries
        /// Content but no Name element fails deserialization, and data with Name but no Content
        /// loads with Content null.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <summary>
        /// Optional free text. Its ContentBusinessItemId and ContentBusinessItemVersion companions
        /// are required, though, so leaving out Content does not excuse those two elements.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string ReplyUniqueIdentifier {
            get {
                return this.replyUniqueIdentifierField;
            }
            set {
                this.replyUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// Same three-state pattern as AcceptanceOrRejectionType: null means the question type was
        /// not given.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                this.questionTypeField = value;
            }
        }

        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent properties
        /// here; no code checks that a hash or description is present when this flag is true.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this.requiresEvidenceField;
            }
            set {
                this.requiresEvidenceField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string EvidenceFileHash {
            get {
                return this.evidenceFileHashField;
            }
            set {
                this.evidenceFileHashField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string EvidenceDescription {
            get {
                return this.evidenceDescriptionField;
            }
            set {
                this.evidenceDescriptionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsExtra {
            get {
                return this.isExtraField;
            }
            set {
                this.isExtraField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsAlternative {
            get {
                return this.isAlternativeField;
            }
            set {
                this.isAlternativeField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }

        /// <summary>
        /// Required, and unlike most type-valued members it has no Nullable&lt;&gt; wrapper. Data
        /// without a ValidationState element therefore fails deserialization.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
            }
        }

        /// <summary>
        /// A single string rather than a list, so any grouping of several messages is up to whoever
        /// fills it; the contract stores whatever text it is given.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string ValidationMessages {
            get {
                return this.validationMessagesField;
            }
            set {
                this.validationMessagesField = value;
            }
        }

        /// <summary>
        /// Optional string; null when absent. Its MainFormCode companions are still required on
        /// input.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public string MainFormCode {
            get {
                return this.mainFormCodeField;
            }
            set {
                this.mainFormCodeField = value;
            }
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are separate three-state flags. None of them reads
        /// or changes another, so setting IsVisible to false leaves IsEditable as it was.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsRemovable {
            get {
                return this.isRemovableField;
            }
            set {
                this.isRemovableField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)
        ]
        public System.Nullable<bool> IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }

        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion property is marked IsRequired=true, even
        /// where its value member is optional. Deserializing data that lacks any one of these
        /// elements throws a SerializationException. Serializing never fails for lack of a value,
        /// because the long and int defaults of 0 are written like any other value.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long SupportDataUniqueIdentifierBusinessItemId {
            get {
                return this.supportDataUniqueIdentifierBusinessItemIdField;
            }
            set {
                this.supportDataUniqueIdentifierBusinessItemIdField = value;
            }
        }

        /// <summary>
        /// The int half of the pair for SupportDataUniqueIdentifier. Id and version are set
        /// independently; nothing here keeps them in step with each other or with the value.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int SupportDataUniqueIdentifierBusinessItemVersion {
            get {
                return this.supportDataUniqueIdentifierBusinessItemVersionField;
            }
            set {
                this.supportDataUniqueIdentifierBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// A companion to a Nullable&lt;bool&gt; value. The companion itself is not nullable, so it
        /// reads 0 when unset, even while DefineDefaultValue is null.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long DefineDefaultValueBusinessItemId {
            get {
                return this.defineDefaultValueBusinessItemIdField;
            }
            set {
                this.defineDefaultValueBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int DefineDefaultValueBusinessItemVersion {
            get {
                return this.defineDefaultValueBusinessItemVersionField;
            }
            set {
                this.defineDefaultValueBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long DefaultValueBusinessItemId {
            get {
                return this.defaultValueBusinessItemIdField;
            }
            set {
                this.defaultValueBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int DefaultValueBusinessItemVersion {
            get {
                return this.defaultValueBusinessItemVersionField;
            }
            set {
                this.defaultValueBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// These companions describe the HiddenValues list as one member; there is no per-entry id
        /// or version, however many strings the list holds.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long HiddenValuesBusinessItemId {
            get {
                return this.hiddenValuesBusinessItemIdField;
            }
            set {
                this.hiddenValuesBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int HiddenValuesBusinessItemVersion {
            get {
                return this.hiddenValuesBusinessItemVersionField;
            }
            set {
                this.hiddenValuesBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion id for SelectAnyOtherThanDefault, required on input like every other
        /// companion.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long SelectAnyOtherThanDefaultBusinessItemId {
            get {
                return this.selectAnyOtherThanDefaultBusinessItemIdField;
            }
            set {
                this.selectAnyOtherThanDefaultBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int SelectAnyOtherThanDefaultBusinessItemVersion {
            get {
                return this.selectAnyOtherThanDefaultBusinessItemVersionField;
            }
            set {
                this.selectAnyOtherThanDefaultBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long NotesWhenAskingBusinessItemId {
            get {
                return this.notesWhenAskingBusinessItemIdField;
            }
            set {
                this.notesWhenAskingBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int NotesWhenAskingBusinessItemVersion {
            get {
                return this.notesWhenAskingBusinessItemVersionField;
            }
            set {
                this.notesWhenAskingBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long CanAddNotesWhenReplyingBusinessItemId {
            get {
                return this.canAddNotesWhenReplyingBusinessItemIdField;
            }
            set {
                this.canAddNotesWhenReplyingBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int CanAddNotesWhenReplyingBusinessItemVersion {
            get {
                return this.canAddNotesWhenReplyingBusinessItemVersionField;
            }
            set {
                this.canAddNotesWhenReplyingBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long NotesWhenReplyingBusinessItemId {
            get {
                return this.notesWhenReplyingBusinessItemIdField;
            }
            set {
                this.notesWhenReplyingBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int NotesWhenReplyingBusinessItemVersion {
            get {
                return this.notesWhenReplyingBusinessItemVersionField;
            }
            set {
                this.notesWhenReplyingBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Answer and TextualAnswer each have their own companion pair, so the two answers can
        /// carry different ids and versions.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long AnswerBusinessItemId {
            get {
                return this.answerBusinessItemIdField;
            }
            set {
                this.answerBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int AnswerBusinessItemVersion {
            get {
                return this.answerBusinessItemVersionField;
            }
            set {
                this.answerBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// A companion to Id itself, so the entity's long Id and this long IdBusinessItemId are two
        /// separate numbers. Setting one never changes the other. For example, Id 5 with
        /// IdBusinessItemId 0 is a valid state here.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IdBusinessItemId {
            get {
                return this.idBusinessItemIdField;
            }
            set {
                this.idBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IdBusinessItemVersion {
            get {
                return this.idBusinessItemVersionField;
            }
            set {
                this.idBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long TextualAnswerBusinessItemId {
            get {
                return this.textualAnswerBusinessItemIdField;
            }
            set {
                this.textualAnswerBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this.textualAnswerBusinessItemVersionField;
            }
            set {
                this.textualAnswerBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion id for the required PimId. The companion is required as well, so both must
        /// appear in incoming data.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long PimIdBusinessItemId {
            get {
                return this.pimIdBusinessItemIdField;
            }
            set {
                this.pimIdBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int PimIdBusinessItemVersion {
            get {
                return this.pimIdBusinessItemVersionField;
            }
            set {
                this.pimIdBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// By ordinal name order, the wire order runs Id, IdBusinessItemId, IdBusinessItemVersion,
        /// Identifier, IdentifierBusinessItemId, because an uppercase B sorts before a lowercase e.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IdentifierBusinessItemId {
            get {
                return this.identifierBusinessItemIdField;
            }
            set {
                this.identifierBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IdentifierBusinessItemVersion {
            get {
                return this.identifierBusinessItemVersionField;
            }
            set {
                this.identifierBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Required even though RelatedChange is optional. Data that leaves out the change object
        /// must still carry this element, even if only with 0.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long RelatedChangeBusinessItemId {
            get {
                return this.relatedChangeBusinessItemIdField;
            }
            set {
                this.relatedChangeBusinessItemIdField = value;
            }
        }

        /// <summary>
        /// Companion id for the nullable AcceptanceOrRejectionType. It stays a plain long, so an
        /// absent type and a present one both pair with an id that reads 0 until set.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemIdField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemVersionField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long NameBusinessItemId {
            get {
                return this.nameBusinessItemIdField;
            }
            set {
                this.nameBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int NameBusinessItemVersion {
            get {
                return this.nameBusinessItemVersionField;
            }
            set {
                this.nameBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long ContentBusinessItemId {
            get {
                return this.contentBusinessItemIdField;
            }
            set {
                this.contentBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int ContentBusinessItemVersion {
            get {
                return this.contentBusinessItemVersionField;
            }
            set {
                this.contentBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this.replyUniqueIdentifierBusinessItemIdField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this.replyUniqueIdentifierBusinessItemVersionField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion pair for QuestionType, required on input even when QuestionType itself is
        /// null.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long QuestionTypeBusinessItemId {
            get {
                return this.questionTypeBusinessItemIdField;
            }
            set {
                this.questionTypeBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this.questionTypeBusinessItemVersionField;
            }
            set {
                this.questionTypeBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// The evidence members each carry their own pair, so RequiresEvidence, EvidenceFileHash
        /// and EvidenceDescription can point at three different ids.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this.requiresEvidenceBusinessItemIdField;
            }
            set {
                this.requiresEvidenceBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this.requiresEvidenceBusinessItemVersionField;
            }
            set {
                this.requiresEvidenceBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this.evidenceFileHashBusinessItemIdField;
            }
            set {
                this.evidenceFileHashBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this.evidenceFileHashBusinessItemVersionField;
            }
            set {
                this.evidenceFileHashBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this.evidenceDescriptionBusinessItemIdField;
            }
            set {
                this.evidenceDescriptionBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this.evidenceDescriptionBusinessItemVersionField;
            }
            set {
                this.evidenceDescriptionBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsExtraBusinessItemId {
            get {
                return this.isExtraBusinessItemIdField;
            }
            set {
                this.isExtraBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsExtraBusinessItemVersion {
            get {
                return this.isExtraBusinessItemVersionField;
            }
            set {
                this.isExtraBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsAlternativeBusinessItemId {
            get {
                return this.isAlternativeBusinessItemIdField;
            }
            set {
                this.isAlternativeBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this.isAlternativeBusinessItemVersionField;
            }
            set {
                this.isAlternativeBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsMandatoryBusinessItemId {
            get {
                return this.isMandatoryBusinessItemIdField;
            }
            set {
                this.isMandatoryBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this.isMandatoryBusinessItemVersionField;
            }
            set {
                this.isMandatoryBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companions for ValidationState, which is itself required, so all three elements must be
        /// present in incoming data.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long ValidationStateBusinessItemId {
            get {
                return this.validationStateBusinessItemIdField;
            }
            set {
                this.validationStateBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int ValidationStateBusinessItemVersion {
            get {
                return this.validationStateBusinessItemVersionField;
            }
            set {
                this.validationStateBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Required like the other companions, so incoming data must include
        /// PreviousValidationStateBusinessItemId and its version, even though the class has no
        /// previous-state value to go with them.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this.previousValidationStateBusinessItemIdField;
            }
            set {
                this.previousValidationStateBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this.previousValidationStateBusinessItemVersionField;
            }
            set {
                this.previousValidationStateBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion id for ValidationMessages. It is a long, so 0 is what reads back when no id
        /// was set.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long ValidationMessagesBusinessItemId {
            get {
                return this.validationMessagesBusinessItemIdField;
            }
            set {
                this.validationMessagesBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this.validationMessagesBusinessItemVersionField;
            }
            set {
                this.validationMessagesBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion id for the optional MainFormCode.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long MainFormCodeBusinessItemId {
            get {
                return this.mainFormCodeBusinessItemIdField;
            }
            set {
                this.mainFormCodeBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this.mainFormCodeBusinessItemVersionField;
            }
            set {
                this.mainFormCodeBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsEditableBusinessItemId {
            get {
                return this.isEditableBusinessItemIdField;
            }
            set {
                this.isEditableBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsEditableBusinessItemVersion {
            get {
                return this.isEditableBusinessItemVersionField;
            }
            set {
                this.isEditableBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Companion pair for IsRemovable, which follows the same rule as IsEditable and IsVisible:
        /// the pair is required even though the flag is optional.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsRemovableBusinessItemId {
            get {
                return this.isRemovableBusinessItemIdField;
            }
            set {
                this.isRemovableBusinessItemIdField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsRemovableBusinessItemVersion {
            get {
                return this.isRemovableBusinessItemVersionField;
            }
            set {
                this.isRemovableBusinessItemVersionField = value;
            }
        }

        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public long IsVisibleBusinessItemId {
            get {
                return this.isVisibleBusinessItemIdField;
            }
            set {
                this.isVisibleBusinessItemIdField = value;
            }
        }

        /// <summary>
        /// This is the last declared companion, but it is not written last. Sorted by name in
        /// ordinal order, IsVisibleBusinessItemVersion comes before members such as MainFormCode or
        /// ValidationState. Renaming any property changes both its element name and its place in
        /// that order, because no DataMember sets Name or Order.
        /// </summary>
        [
        System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)
        ]
        public int IsVisibleBusinessItemVersion {
            get {
                return this.isVisibleBusinessItemVersionField;
            }
            set {
                this.isVisibleBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// This property meets the IExtensibleDataObject contract. The serializer fills it on
        /// reading and writes its contents back on writing, so unknown elements from incoming data
        /// survive a round trip. Setting it to null drops them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // The setter replaces the whole stored extension data. Copying ExtensionData from
            // another instance makes that instance's unknown elements go out with this one.
            set {
                this.extensionDataField = value;
            }
        }
    }
}
#endregion
