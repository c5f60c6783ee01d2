/*
 * Carries a single email question across a service boundary as a flat set of
 * DataContractSerializer members, each a property that reads and writes one private field with no
 * other logic. Members marked IsRequired=true must be present in incoming XML or reading fails,
 * while optional members that are missing keep their defaults. Most value members have a companion
 * long BusinessItemId and int BusinessItemVersion member that travel beside them. Nothing ties a
 * value to its companions, so the caller keeps each value, id and version in step. ExtensionData
 * holds elements the reader could not map, and the derived SingleEmailQuestionDataContract
 * publishes the contract under the name SingleEmailQuestion.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    
    
    /// <summary>
    /// The Namespace becomes the XML namespace of every member element, so both ends must use
    /// exactly the same string; changing it on one side means no element matches on the other. No
    /// Name is given here, so this level's contract name defaults to the class name. Because
    /// DataContract is present, DataContractSerializer uses it and writes only DataMember
    /// properties; the Serializable attribute matters only to formatters driven by it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleEmailQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract {
        
        /// <summary>
        /// Each backing field keeps exactly what was assigned or read: no setter trims, copies,
        /// converts or validates. A caller therefore gets back the same reference or value it
        /// stored, null and empty strings included.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        private string _answer;
        
        /// <summary>
        /// Nullable so that an optional element that is absent reads as null rather than 0; a
        /// message without MaxValueForEvaluation leaves null here, while one carrying 0 stores 0,
        /// and the two cases stay distinguishable.
        /// </summary>
        private System.Nullable<int> _maxValueForEvaluation;
        
        private System.Nullable<int> _minValueForEvaluation;
        
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until assigned. Since Id is required and
        /// EmitDefaultValue is left at true, that 0 is still written, and the receiver cannot tell
        /// it from an id that really is 0.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        /// <summary>
        /// Reference to a nested contract; null is written as a nil element and read back as null,
        /// so a receiver has to allow for RelatedChange being absent.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Wrapping the type in Nullable means it is a value type; null here is separate from any
        /// defined value and is written as a nil element.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// The Nullable&lt;bool&gt; flags from here down each have three states: null when not
        /// supplied, true, or false. Code that reads them has to decide what null means, since a
        /// plain bool test does not compile without handling it.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Not wrapped in Nullable, unlike the other state-like members, and marked required on its
        /// property, so a value is always expected for ValidationState on the wire.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here each value member gets a companion id and version field named after it.
        /// Setting a value never changes its companions, so updating Content, say, leaves
        /// ContentBusinessItemId and ContentBusinessItemVersion at whatever they held before, 0 for
        /// a new instance.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _answerBusinessItemId;
        
        private int _answerBusinessItemVersion;
        
        private long _maxValueForEvaluationBusinessItemId;
        
        private int _maxValueForEvaluationBusinessItemVersion;
        
        private long _minValueForEvaluationBusinessItemId;
        
        private int _minValueForEvaluationBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// RelatedChange has only an id companion; there is no RelatedChangeBusinessItemVersion
        /// field or property, so code that walks the companion pairs by name finds no version for
        /// it.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
        /// <summary>
        /// From this point the id and version pairs again match the value members one to one.
        /// </summary>
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private long _nameBusinessItemId;
        
        private int _nameBusinessItemVersion;
        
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
        /// This pair has no value member beside it: only the id and version of a previous
        /// validation state are stored, with no previous state value in the class.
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
        /// NonSerialized keeps extension data out of formatters that follow the Serializable
        /// attribute, so unknown elements are kept on a DataContractSerializer round trip but not
        /// through those formatters.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// PimId element is missing from incoming XML. Only presence is checked: a null PimId is
        /// written as a nil element and reads back as null without error.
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
        /// Optional member: if the element is missing, the field stays null. Since no member sets
        /// Order, elements are written and expected in alphabetical order of name, not declaration
        /// order; an element that arrives out of that order is not bound to its property, and
        /// renaming a property changes both its element name and its position.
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
        
        /// <summary>
        /// Answer and TextualAnswer are separate strings with separate companion pairs; setting one
        /// leaves the other unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer {
            get {
                return this._answer;
            }
            set {
                this._answer = value;
            }
        }
        
        /// <summary>
        /// Set and get only store the value; no range is applied. With MinValueForEvaluation 10 and
        /// MaxValueForEvaluation 5, both are kept and serialized unchanged, and a null in either is
        /// carried as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaxValueForEvaluation {
            get {
                return this._maxValueForEvaluation;
            }
            set {
                this._maxValueForEvaluation = value;
            }
        }
        
        /// <summary>
        /// Read on its own, independent of MaxValueForEvaluation; a message carrying only this
        /// element leaves the maximum null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MinValueForEvaluation {
            get {
                return this._minValueForEvaluation;
            }
            set {
                this._minValueForEvaluation = value;
            }
        }

        /// <summary>
        /// Required and non-nullable: a reader throws if the element is absent, but an instance
        /// built in code that never sets Id writes 0 and so passes the presence check on the
        /// receiving side.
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
        
        /// <summary>
        /// Optional free text; missing means null, and an empty string is kept as empty rather than
        /// turned into null.
        /// </summary>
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
        /// Required like PimId and Name: the element must be present when reading, though a nil
        /// value still reads as null.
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
        /// Serialized as a nested element using the member contract of RequestChangeDataContract;
        /// its own required members apply when the nested element is present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// Optional; a missing element and an explicit nil element both leave null here.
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

        /// <summary>
        /// Required string: presence is checked when reading, but the value may still be null or
        /// empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Optional; only presence or absence of the element decides whether anything is stored,
        /// with no format check on the string.
        /// </summary>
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
        /// Nullable value type, so an absent QuestionType reads as null rather than the type's
        /// default.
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
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent: setting
        /// RequiresEvidence to true does not require or fill the other two here.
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
        
        /// <summary>
        /// Stored as given; nothing in this class computes, checks or normalises the string.
        /// </summary>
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
        /// IsExtra, IsAlternative and IsMandatory are each read separately, so any mix of true,
        /// false and null can be stored at once.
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
        /// Required member: a message without a ValidationState element fails to read.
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
        /// A single string rather than a list, so any splitting into separate messages is up to the
        /// code that reads it.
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
        
        /// <summary>
        /// Optional string; missing means null.
        /// </summary>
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
        /// IsEditable, IsRemovable and IsVisible are stored flags only; setting IsEditable to false
        /// does not stop any setter in this class from changing values.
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
        /// Every companion id and version member is required, so an incoming message must carry the
        /// whole set, zeros included, or deserialization fails. A new instance sends 0 for each
        /// until the caller assigns them.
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
        /// Int version paired with the long id above; the two are read and written independently,
        /// so a message can carry an id with version 0.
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            get {
                return this._answerBusinessItemId;
            }
            set {
                this._answerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return this._answerBusinessItemVersion;
            }
            set {
                this._answerBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Companions exist even for optional nullable values: MaxValueForEvaluation may be null
        /// while its id and version are required numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MaxValueForEvaluationBusinessItemId {
            get {
                return this._maxValueForEvaluationBusinessItemId;
            }
            set {
                this._maxValueForEvaluationBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxValueForEvaluationBusinessItemVersion {
            get {
                return this._maxValueForEvaluationBusinessItemVersion;
            }
            set {
                this._maxValueForEvaluationBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MinValueForEvaluationBusinessItemId {
            get {
                return this._minValueForEvaluationBusinessItemId;
            }
            set {
                this._minValueForEvaluationBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinValueForEvaluationBusinessItemVersion {
            get {
                return this._minValueForEvaluationBusinessItemVersion;
            }
            set {
                this._minValueForEvaluationBusinessItemVersion = value;
            }
        }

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
        /// Required like the others even though RelatedChange itself is optional, so this id is
        /// sent as 0 when no related change was ever assigned.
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

        /// <summary>
        /// The AcceptanceOrRejectionType companions are required while the value may be null, so
        /// null with id 0 and version 0 is a valid combination on the wire.
        /// </summary>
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
        /// ValidationState and its companions are all required, so all three must be present in any
        /// incoming message.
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
        /// Required on the wire although the class holds no previous state value; senders must
        /// still supply both numbers or the reader throws.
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
        /// MainFormCode is optional, but its id and version are required, so they are present even
        /// when MainFormCode is null.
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
        /// Implements IExtensibleDataObject: while reading, DataContractSerializer stores elements
        /// it could not map here and writes them back when the same instance is serialized again.
        /// It has no DataMember attribute because the serializer handles it through the interface,
        /// and replacing it with null drops those elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer does not call this constructor or run field initializers when it
        /// creates instances while reading, so any setup added here reaches only objects built in
        /// code.
        /// </summary>
        public SingleEmailQuestionDataContractGenerated() {
        }
    }
}
