/*
 * Carries one delivery-execution question update across a WCF service boundary as a data contract.
 * Each of the 31 value members (flags, dates, texts, type, state) has a matching ...BusinessItemId
 * member, and all but RelatedChange also have a ...BusinessItemVersion member. All state lives in
 * private fields behind plain get/set properties with no logic, so whatever a caller assigns is
 * exactly what DataContractSerializer writes. The empty
 * DeliveryExecutionQuestionUpdateDataContract at the bottom only supplies the wire name; every
 * member comes from the Generated base. Elements the serializer does not recognize are kept in
 * ExtensionData and written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The Namespace here becomes the XML namespace of the type and of every data member, so both
    /// ends must use the identical string. This base sets no Name, so its contract is named after
    /// the class; the derived class below sets its own name. With both DataContract and
    /// Serializable present, DataContractSerializer follows the DataContract rules and serializes
    /// only DataMember-marked properties. A field-walking formatter would instead serialize every
    /// private field not marked NonSerialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryExecutionQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based (Serializable) serialization.
        /// DataContractSerializer never treats it as a member; it reaches it only through the
        /// ExtensionData property, which it fills with unrecognized elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain bool, so an instance that never sets it sends false. Because the property is
        /// required, a payload lacking the element fails to deserialize instead of quietly
        /// defaulting to false.
        /// </summary>
        private bool _allowSupplierEdit;
        
        private bool _defineDefaultValue;
        
        /// <summary>
        /// The four nullable dates let "no date" travel as null instead of DateTime.MinValue.
        /// Nothing in this class relates a start date to its end date, so a start later than its
        /// end is stored and sent as given.
        /// </summary>
        private System.Nullable<System.DateTime> _startDateDefault;
        
        private System.Nullable<System.DateTime> _endDateDefault;
        
        private System.Nullable<System.DateTime> _startDateAnswer;
        
        private System.Nullable<System.DateTime> _endDateAnswer;
        
        /// <summary>
        /// Nullable bools like this one hold three states: true, false and null. A plain bool such
        /// as _allowSupplierEdit cannot express the third state.
        /// </summary>
        private System.Nullable<bool> _canAddNotesWhenReplying;
        
        private string _notesWhenAsking;
        
        private string _notesWhenReplying;
        
        /// <summary>
        /// This is the question's own Id value. It is separate from _idBusinessItemId, which is the
        /// business item id paired with this value under the same scheme as every other member.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _pimId;
        
        private string _identifier;
        
        /// <summary>
        /// Holds another data contract, so serializing this object also serializes the whole
        /// RequestChangeDataContract graph referenced here. A null reference is written as a nil
        /// element.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so ItemAcceptanceOrRejectionTypeDataContract
        /// (and likewise BusinessItemPimTypeDataContract for _questionType) is a value type. Null
        /// means no value was set.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Unlike the nullable flags around it, the validation state is neither nullable nor
        /// optional. It holds the default of QuestionStateDataContract until a caller assigns it.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here each value member gets a long business item id and, in most cases, an int
        /// business item version. Both are 0 until set. For example, _allowSupplierEdit pairs with
        /// _allowSupplierEditBusinessItemId and _allowSupplierEditBusinessItemVersion.
        /// </summary>
        private long _allowSupplierEditBusinessItemId;
        
        private int _allowSupplierEditBusinessItemVersion;
        
        private long _defineDefaultValueBusinessItemId;
        
        private int _defineDefaultValueBusinessItemVersion;
        
        private long _startDateDefaultBusinessItemId;
        
        private int _startDateDefaultBusinessItemVersion;
        
        private long _endDateDefaultBusinessItemId;
        
        private int _endDateDefaultBusinessItemVersion;
        
        private long _startDateAnswerBusinessItemId;
        
        private int _startDateAnswerBusinessItemVersion;
        
        private long _endDateAnswerBusinessItemId;
        
        private int _endDateAnswerBusinessItemVersion;
        
        private long _canAddNotesWhenReplyingBusinessItemId;
        
        private int _canAddNotesWhenReplyingBusinessItemVersion;
        
        private long _notesWhenAskingBusinessItemId;
        
        private int _notesWhenAskingBusinessItemVersion;
        
        private long _notesWhenReplyingBusinessItemId;
        
        private int _notesWhenReplyingBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// RelatedChange is tracked by id alone here. The field that follows belongs to
        /// AcceptanceOrRejectionType.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private long _nameBusinessItemId;
        
        private int _nameBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _replyUniqueIdentifierBusinessItemId;
        
        private int _replyUniqueIdentifierBusinessItemVersion;
        
        private long _questionTypeBusinessItemId;
        
        private int _questionTypeBusinessItemVersion;
        
        private long _requiresEvidenceBusinessItemId;
        
        private int _requiresEvidenceBusinessItemVersion;
        
        private long _evidenceFileHashBusinessItemId;
        
        private int _evidenceFileHashBusinessItemVersion;
        
        private long _evidenceDescriptionBusinessItemId;
        
        private int _evidenceDescriptionBusinessItemVersion;
        
        private long _isExtraBusinessItemId;
        
        private int _isExtraBusinessItemVersion;
        
        private long _isAlternativeBusinessItemId;
        
        private int _isAlternativeBusinessItemVersion;
        
        private long _isMandatoryBusinessItemId;
        
        private int _isMandatoryBusinessItemVersion;
        
        private long _validationStateBusinessItemId;
        
        private int _validationStateBusinessItemVersion;
        
        /// <summary>
        /// This pair's name has no matching value field in this class. It is still exposed and
        /// serialized through PreviousValidationStateBusinessItemId and
        /// PreviousValidationStateBusinessItemVersion like every other pair.
        /// </summary>
        private long _previousValidationStateBusinessItemId;
        
        private int _previousValidationStateBusinessItemVersion;
        
        private long _validationMessagesBusinessItemId;
        
        private int _validationMessagesBusinessItemVersion;
        
        private long _mainFormCodeBusinessItemId;
        
        private int _mainFormCodeBusinessItemVersion;
        
        private long _isEditableBusinessItemId;
        
        private int _isEditableBusinessItemVersion;
        
        private long _isRemovableBusinessItemId;
        
        private int _isRemovableBusinessItemVersion;
        
        private long _isVisibleBusinessItemId;
        
        private int _isVisibleBusinessItemVersion;
        
        /// <summary>
        /// A required int that is not tied to any single value member, unlike the per-member
        /// ...BusinessItemVersion fields. It is 0 until set.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw on deserialization if the
        /// AllowSupplierEdit element is missing. EmitDefaultValue is left at its default of true,
        /// so the element is always written, even when the value is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowSupplierEdit {
            get {
                return this._allowSupplierEdit;
            }
            set {
                this._allowSupplierEdit = value;
            }
        }
        
        /// <summary>
        /// Same required rule as AllowSupplierEdit. The XML element name is the property name, so
        /// renaming this property changes the wire contract and breaks peers that expect the old
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DefineDefaultValue {
            get {
                return this._defineDefaultValue;
            }
            set {
                this._defineDefaultValue = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false lets a peer omit the element, and the property then stays null after
        /// deserialization because the serializer does not run a constructor. A null value on send
        /// is still written, as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateDefault {
            get {
                return this._startDateDefault;
            }
            set {
                this._startDateDefault = value;
            }
        }
        
        /// <summary>
        /// Optional like StartDateDefault. No check ties this value to StartDateDefault, so a
        /// default range that ends before it starts passes through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateDefault {
            get {
                return this._endDateDefault;
            }
            set {
                this._endDateDefault = value;
            }
        }
        
        /// <summary>
        /// The answer dates follow the same optional, nullable rules as the default dates above.
        /// Either end of the range can be absent independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateAnswer {
            get {
                return this._startDateAnswer;
            }
            set {
                this._startDateAnswer = value;
            }
        }
        
        /// <summary>
        /// Optional end of the answer range. When a peer omits it, it arrives as null rather than
        /// as any sentinel date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateAnswer {
            get {
                return this._endDateAnswer;
            }
            set {
                this._endDateAnswer = value;
            }
        }
        
        /// <summary>
        /// A sender that omits this element and one that sends nil both leave the receiver with
        /// null. After deserialization the two cases cannot be told apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CanAddNotesWhenReplying {
            get {
                return this._canAddNotesWhenReplying;
            }
            set {
                this._canAddNotesWhenReplying = value;
            }
        }
        
        /// <summary>
        /// Strings carry no length or content checks here. An empty string is written as an empty
        /// element and null as a nil element, and each arrives as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenAsking {
            get {
                return this._notesWhenAsking;
            }
            set {
                this._notesWhenAsking = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenReplying {
            get {
                return this._notesWhenReplying;
            }
            set {
                this._notesWhenReplying = value;
            }
        }
        
        /// <summary>
        /// A required long. An instance built without setting it sends 0, and by this contract
        /// alone the receiver cannot tell that from a real id of 0.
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
        
        /// <summary>
        /// Optional free text. When the element is omitted, the field stays null after
        /// deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Required only means the element must appear. A null string is written as a nil element
        /// and still passes that presence check, so required does not mean non-empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Same required-string rule as PimId: the element must be present, but its value may be
        /// null or empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Optional reference; when it is omitted, the receiver gets null and none of
        /// RequestChangeDataContract's members are read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// Nullable value type, so absence of a decision travels as nil rather than as the enum's
        /// zero value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Required string like PimId and Identifier. Presence of the element is enforced, but its
        /// content is not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        /// <summary>
        /// An optional identifier string, stored and sent exactly as assigned with no format check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable like AcceptanceOrRejectionType. Null means no question type was supplied, which
        /// is distinct from the type's default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// Nullable bool. RequiresEvidence, EvidenceFileHash and EvidenceDescription are
        /// independent members, so no rule here requires a hash when this is true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// Only a string travels here; this class computes and verifies nothing, so the value
        /// arrives exactly as the sender set it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags. No rule in this
        /// class prevents any combination of them, including all true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload without a ValidationState element fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// Optional single string. Any structure inside it is up to the code that builds and reads
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are independent nullable flags, each of which can
        /// arrive as true, false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// Every ...BusinessItemId and ...BusinessItemVersion property is required. A payload must
        /// carry every pair even when the matching value member, such as StartDateDefault, was
        /// omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AllowSupplierEditBusinessItemId {
            get {
                return this._allowSupplierEditBusinessItemId;
            }
            set {
                this._allowSupplierEditBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Version half of the AllowSupplierEdit pair. As an int it is 0 until set and is always
        /// written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AllowSupplierEditBusinessItemVersion {
            get {
                return this._allowSupplierEditBusinessItemVersion;
            }
            set {
                this._allowSupplierEditBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefineDefaultValueBusinessItemId {
            get {
                return this._defineDefaultValueBusinessItemId;
            }
            set {
                this._defineDefaultValueBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefineDefaultValueBusinessItemVersion {
            get {
                return this._defineDefaultValueBusinessItemVersion;
            }
            set {
                this._defineDefaultValueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even though StartDateDefault itself is optional. If the date is omitted, this
        /// id is still present, typically as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StartDateDefaultBusinessItemId {
            get {
                return this._startDateDefaultBusinessItemId;
            }
            set {
                this._startDateDefaultBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StartDateDefaultBusinessItemVersion {
            get {
                return this._startDateDefaultBusinessItemVersion;
            }
            set {
                this._startDateDefaultBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EndDateDefaultBusinessItemId {
            get {
                return this._endDateDefaultBusinessItemId;
            }
            set {
                this._endDateDefaultBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EndDateDefaultBusinessItemVersion {
            get {
                return this._endDateDefaultBusinessItemVersion;
            }
            set {
                this._endDateDefaultBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StartDateAnswerBusinessItemId {
            get {
                return this._startDateAnswerBusinessItemId;
            }
            set {
                this._startDateAnswerBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StartDateAnswerBusinessItemVersion {
            get {
                return this._startDateAnswerBusinessItemVersion;
            }
            set {
                this._startDateAnswerBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EndDateAnswerBusinessItemId {
            get {
                return this._endDateAnswerBusinessItemId;
            }
            set {
                this._endDateAnswerBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EndDateAnswerBusinessItemVersion {
            get {
                return this._endDateAnswerBusinessItemVersion;
            }
            set {
                this._endDateAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id half of the pair for the nullable CanAddNotesWhenReplying. The pair stays required
        /// regardless of whether that flag is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CanAddNotesWhenReplyingBusinessItemId {
            get {
                return this._canAddNotesWhenReplyingBusinessItemId;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion {
            get {
                return this._canAddNotesWhenReplyingBusinessItemVersion;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenAskingBusinessItemId {
            get {
                return this._notesWhenAskingBusinessItemId;
            }
            set {
                this._notesWhenAskingBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenAskingBusinessItemVersion {
            get {
                return this._notesWhenAskingBusinessItemVersion;
            }
            set {
                this._notesWhenAskingBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenReplyingBusinessItemId {
            get {
                return this._notesWhenReplyingBusinessItemId;
            }
            set {
                this._notesWhenReplyingBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenReplyingBusinessItemVersion {
            get {
                return this._notesWhenReplyingBusinessItemVersion;
            }
            set {
                this._notesWhenReplyingBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes members in ordinal name order, not
        /// declaration order. For example, "Id" comes before "IdBusinessItemId" and
        /// "IdBusinessItemVersion", which come before "Identifier", because 'B' (66) sorts before
        /// 'e' (101).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The only id here with no version partner; RelatedChangeBusinessItemVersion does not
        /// exist on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Required like the other pair members, even though AcceptanceOrRejectionType itself is
        /// nullable and optional.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The ValidationState pair; the next pair, PreviousValidationState, follows the same
        /// required id/version shape.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Serialized under the same rules as every other pair: required, and 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required int with no link to any per-member version. The receiver gets 0 if the sender
        /// never assigned it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// This is not a data member. DataContractSerializer stores unrecognized incoming elements
        /// here and writes them back when the same instance is serialized, so data from a peer with
        /// a newer contract survives a round trip. Setting it to null discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    /// <summary>
    /// Name changes the wire type name to DeliveryExecutionQuestionUpdate in the same namespace.
    /// The class declares no members, so its serialized content is exactly the members inherited
    /// from the Generated base, with any base-class members written first.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryExecutionQuestionUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryExecutionQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.DeliveryExecutionQuestionUpdateDataContractGenerated {
    }
}
