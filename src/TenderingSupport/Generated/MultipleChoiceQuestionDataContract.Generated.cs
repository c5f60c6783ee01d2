/*
 * Holds one multiple-choice question as a WCF data contract that DataContractSerializer reads and
 * writes through the public properties marked DataMember. Each property is a plain get/set over
 * its own private field, with no validation and no logic that links one member to another. Most
 * value members have two companions named after them, a long ...BusinessItemId and an int
 * ...BusinessItemVersion; the class only stores these and never derives them from the value.
 * Members the contract does not know are kept in ExtensionData so they survive a
 * read-modify-write. No call order is needed, and the only shared state is the instance fields,
 * which have no locking.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// Serializable opts the fields into runtime field-based serialization, while DataContract
    /// drives DataContractSerializer, which looks only at DataMember members. The namespace string
    /// is part of every element's qualified name, so peers must use exactly the same value or the
    /// members will not bind.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class MultipleChoiceQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract {
        
        /// <summary>
        /// No field has an initializer, and DataContractSerializer builds instances without running
        /// constructors, so any member missing from a payload stays at its CLR default: null for
        /// strings, references and Nullable fields, 0 for numbers, false for bool.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// A plain int, so an object built in code that never sets it carries 0, and 0 is written
        /// like any other value.
        /// </summary>
        private int _orderNumber;
        
        private string _content;
        
        private string _name;
        
        private string _singleAnswer;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null when the element was absent or never set,
        /// plus true and false. Reading .Value while it is null throws InvalidOperationException,
        /// so callers check HasValue or use GetValueOrDefault.
        /// </summary>
        private System.Nullable<bool> _acceptMultipleAnswers;
        
        private System.Nullable<bool> _isOtherOptionEnabled;
        
        /// <summary>
        /// Stores the list reference exactly as assigned, with no copy, so changes made through the
        /// getter are seen by every holder of this object. Unlike most value fields, it has no
        /// BusinessItemId or BusinessItemVersion companion.
        /// </summary>
        private MultipleChoiceQuestionChoiceCUDListDataContract _choices;
        
        /// <summary>
        /// A single reference, separate from the Choices list; it has a BusinessItemId companion
        /// but no BusinessItemVersion companion.
        /// </summary>
        private MultipleChoiceQuestionChoiceDataContract _otherChoice;
        
        /// <summary>
        /// A plain bool rather than Nullable&lt;bool&gt;, so it cannot express "unset": an object
        /// that never assigned it and one that assigned false look the same.
        /// </summary>
        private bool _assignNumericValuesToChoices;
        
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so ItemAcceptanceOrRejectionTypeDataContract
        /// and BusinessItemPimTypeDataContract below are structs or enums and are stored by value.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Not wrapped in Nullable, unlike the flag fields, and its matching property is required
        /// on the wire.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here on, every ...BusinessItemId field is a long and every ...BusinessItemVersion
        /// field is an int, each named after a value member. Nothing in this class updates them
        /// when the value changes, so code that edits a value must keep its pair in step itself.
        /// Both default to 0.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _orderNumberBusinessItemId;
        
        private int _orderNumberBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _nameBusinessItemId;
        
        private int _nameBusinessItemVersion;
        
        private long _singleAnswerBusinessItemId;
        
        private int _singleAnswerBusinessItemVersion;
        
        private long _acceptMultipleAnswersBusinessItemId;
        
        private int _acceptMultipleAnswersBusinessItemVersion;
        
        private long _isOtherOptionEnabledBusinessItemId;
        
        private int _isOtherOptionEnabledBusinessItemVersion;
        
        /// <summary>
        /// Only an id is kept for OtherChoice; there is no matching version field.
        /// </summary>
        private long _otherChoiceBusinessItemId;
        
        private long _assignNumericValuesToChoicesBusinessItemId;
        
        private int _assignNumericValuesToChoicesBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// Like OtherChoice, RelatedChange has an id companion only, with no version field.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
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
        /// This pair has no value member of its own in this class; no PreviousValidationState
        /// property exists beside it.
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
        /// Keeps extension data out of runtime field-based serialization. DataContractSerializer
        /// still round-trips it, because it reaches it through the ExtensionData property, not this
        /// field.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw SerializationException when the PimId
        /// element is missing. A null string still passes, because it is written as a nil element
        /// that is present. With no Order or Name set, the element name is the property name, and
        /// members are written base-class first, then alphabetically. Renaming a property therefore
        /// changes the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Required and not range-checked, so negative values, or the same number on two questions,
        /// pass through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent, Content stays null. An empty string is stored and
        /// sent as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// SingleAnswer, AcceptMultipleAnswers and Choices are stored independently, so this class
        /// accepts a single answer together with AcceptMultipleAnswers set to true, or answers that
        /// match no choice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SingleAnswer {
            get {
                return this._singleAnswer;
            }
            set {
                this._singleAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptMultipleAnswers {
            get {
                return this._acceptMultipleAnswers;
            }
            set {
                this._acceptMultipleAnswers = value;
            }
        }
        
        /// <summary>
        /// Setting this flag does not create OtherChoice, so the flag can be true while OtherChoice
        /// is null, and the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsOtherOptionEnabled {
            get {
                return this._isOtherOptionEnabled;
            }
            set {
                this._isOtherOptionEnabled = value;
            }
        }
        
        /// <summary>
        /// Null when the element is absent. The getter returns the same instance each time, so
        /// callers that change it change this object's state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultipleChoiceQuestionChoiceCUDListDataContract Choices {
            get {
                return this._choices;
            }
            set {
                this._choices = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultipleChoiceQuestionChoiceDataContract OtherChoice {
            get {
                return this._otherChoice;
            }
            set {
                this._otherChoice = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a plain bool, so false is still written and must be present
        /// when read back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AssignNumericValuesToChoices {
            get {
                return this._assignNumericValuesToChoices;
            }
            set {
                this._assignNumericValuesToChoices = value;
            }
        }
        
        /// <summary>
        /// Required long. Because 0 is a normal wire value, this class cannot tell a real id of 0
        /// from one that was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Required on the wire, but as with PimId, a null string meets that requirement as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Optional reference from the parent contracts namespace; it stays null when absent and is
        /// serialized as a nested contract when set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// Stored by value inside Nullable; null means no acceptance or rejection type was given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The question's type is carried only as data. Nothing here checks that it fits the
        /// multiple-choice members of this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent, so true here
        /// with a null hash is accepted. The hash is an opaque string that is neither computed nor
        /// checked in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags, so any mix,
        /// including all three true or all null, is representable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload without a ValidationState element fails deserialization. The
        /// state is never recalculated from ValidationMessages or the other members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// A single string, not a list. Any format used to hold several messages is opaque to this
        /// class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are data only. The setters on this object do not
        /// consult them, so assigning Content still succeeds while IsEditable is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// Every tracking property is IsRequired=true, so a payload missing any one of them fails
        /// deserialization, even when its value member is optional. For example, a message with no
        /// Content element is accepted only if ContentBusinessItemId and ContentBusinessItemVersion
        /// are present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// An int version that this class never increments or compares; it changes only when a
        /// caller assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion {
            get {
                return this._orderNumberBusinessItemVersion;
            }
            set {
                this._orderNumberBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Name's id and version are required, even though Name itself may be absent or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleAnswerBusinessItemId {
            get {
                return this._singleAnswerBusinessItemId;
            }
            set {
                this._singleAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleAnswerBusinessItemVersion {
            get {
                return this._singleAnswerBusinessItemVersion;
            }
            set {
                this._singleAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The tracking pair is required whether AcceptMultipleAnswers is null, true or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptMultipleAnswersBusinessItemId {
            get {
                return this._acceptMultipleAnswersBusinessItemId;
            }
            set {
                this._acceptMultipleAnswersBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptMultipleAnswersBusinessItemVersion {
            get {
                return this._acceptMultipleAnswersBusinessItemVersion;
            }
            set {
                this._acceptMultipleAnswersBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsOtherOptionEnabledBusinessItemId {
            get {
                return this._isOtherOptionEnabledBusinessItemId;
            }
            set {
                this._isOtherOptionEnabledBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsOtherOptionEnabledBusinessItemVersion {
            get {
                return this._isOtherOptionEnabledBusinessItemVersion;
            }
            set {
                this._isOtherOptionEnabledBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required, while OtherChoice itself is optional. A payload with no OtherChoice must still
        /// carry this element, for example with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OtherChoiceBusinessItemId {
            get {
                return this._otherChoiceBusinessItemId;
            }
            set {
                this._otherChoiceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AssignNumericValuesToChoicesBusinessItemId {
            get {
                return this._assignNumericValuesToChoicesBusinessItemId;
            }
            set {
                this._assignNumericValuesToChoicesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssignNumericValuesToChoicesBusinessItemVersion {
            get {
                return this._assignNumericValuesToChoicesBusinessItemVersion;
            }
            set {
                this._assignNumericValuesToChoicesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id has its own tracking pair, separate from Id, so the entity's Id and IdBusinessItemId
        /// can hold different numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even when RelatedChange is null, and it has no version partner.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The QuestionType tracking pair is required, even though QuestionType is Nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// EvidenceFileHash and EvidenceDescription each have their own id and version, so one can
        /// be updated without touching the other's pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// ValidationState's pair is separate from the PreviousValidationState pair that follows.
        /// Copying one into the other is up to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Both this property and its version partner are required on the wire, though this class
        /// has no PreviousValidationState value. Peers must still send both elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// MainFormCode's id is stored as given; nothing here resolves the code to a form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The last tracking pair; like the others, it must be present when deserializing and
        /// defaults to 0 when built in code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets the data contract extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // DataContractSerializer fills this while reading with elements that match no
            // DataMember here, and writes them back when serializing. This lets a newer peer's
            // extra members survive a read-modify-write through this class.
            get {
                return this._extensionDataField;
            }
            // Assigning null or another object replaces the captured unknown members, so they are
            // dropped or swapped on the next write.
            set {
                this._extensionDataField = value;
            }
        }
    }
}
