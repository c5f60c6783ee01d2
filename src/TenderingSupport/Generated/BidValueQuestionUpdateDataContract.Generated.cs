/*
 * Holds one question update: its keys, numeric and textual answers, evidence details, flags and
 * validation state. Alongside these it holds a long item id for each of those values and an int
 * version for all of them except RelatedChange, plus an id and version for a previous validation
 * state. Every property reads and writes its backing field with no checks or derived values.
 * BidValueQuestionUpdateDataContract extends this partial class and names the contract
 * BidValueQuestionUpdate. When DataContractSerializer reads or writes it, members go in
 * alphabetical order, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public partial class BidValueQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backs PimId. Like every reference-typed field here it starts null, and the setter stores
        /// whatever it is given, including null or an empty string.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Numeric answer, where null means no number was given, which differs from 0m. It is
        /// stored exactly as set: 12.345 with NumberOfDecimalPlaces 2 stays 12.345, since nothing
        /// in this class rounds it.
        /// </summary>
        private decimal? _answer;
        
        /// <summary>
        /// Decimal-place count sent beside Answer; negative values are not rejected on set.
        /// </summary>
        private short? _numberOfDecimalPlaces;
        
        /// <summary>
        /// Non-nullable, so an update built without setting Id carries 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Text answer held beside the numeric one; both may be set together, as nothing here makes
        /// them exclusive.
        /// </summary>
        private string _textualAnswer;
        
        /// <summary>
        /// Backs the required Identifier; PimId, Id and Identifier are three separate keys, and
        /// none is derived from another here.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// Nested contract, written as a child element; null is allowed because the RelatedChange
        /// member is optional.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Declared nullable, so the type is a value type; null means no value was set.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
        
        private string _name;
        
        /// <summary>
        /// Optional string kept as given; no format or uniqueness is checked on set.
        /// </summary>
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Nullable value type like the field above; null leaves the question type unstated.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionType;
        
        /// <summary>
        /// Each bool? flag from here has three states: true, false and null, where null means the
        /// flag was not set rather than false.
        /// </summary>
        private bool? _requiresEvidence;
        
        /// <summary>
        /// Hash string carried as given; this class neither computes it nor checks it against any
        /// file.
        /// </summary>
        private string _evidenceFileHash;
        
        /// <summary>
        /// Free text beside the evidence hash; empty and null are both accepted.
        /// </summary>
        private string _evidenceDescription;
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are stored separately, so all three can be true
        /// at once.
        /// </summary>
        private bool? _isExtra;
        
        private bool? _isAlternative;
        
        private bool? _isMandatory;
        
        /// <summary>
        /// Backs the required ValidationState member; unlike the other type-valued fields above, it
        /// is declared without ?.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        /// <summary>
        /// All validation messages travel in one string, not a list.
        /// </summary>
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private bool? _isEditable;
        
        private bool? _isRemovable;
        
        private bool? _isVisible;
        
        /// <summary>
        /// From here each value member gets a long BusinessItemId and, in most cases, an int
        /// BusinessItemVersion. All are non-nullable and required, so a pair that is never set is
        /// sent as 0 and 0, not left out. Example: an update that only fills Answer still writes
        /// PimIdBusinessItemId 0.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _answerBusinessItemId;
        
        private int _answerBusinessItemVersion;
        
        private long _numberOfDecimalPlacesBusinessItemId;
        
        private int _numberOfDecimalPlacesBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// RelatedChange has an id here but no matching version field, unlike the members around
        /// it.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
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
        /// This pair has no value field of its own in this class: there is no
        /// PreviousValidationState member, only its id and version.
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
        /// Version of the whole update, kept apart from the per-member version fields; an int that
        /// defaults to 0 and is not tied to any per-member version here.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization driven by the
        /// Serializable attribute, which writes every other field here. DataContractSerializer
        /// reaches it through the ExtensionData property of IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: DataContractSerializer throws a SerializationException when reading a
        /// payload that lacks the PimId element. An element marked nil still counts as present, so
        /// PimId can arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                // No trimming or validation: an empty string is stored and sent as an empty
                // element, which still satisfies IsRequired.
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false only relaxes reading: a payload without Content reads with Content
        /// null. When writing, a null Content is still emitted as a nil element, since
        /// EmitDefaultValue is left at its default of true. The element name comes from the
        /// property, not the field, so renaming Content changes the wire contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// A null Answer is written as a nil element, so an absent number stays distinct from 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public decimal? Answer
        {
            get
            {
                return this._answer;
            }
            set
            {
                this._answer = value;
            }
        }
        
        /// <summary>
        /// Read as xs:short: a payload value outside -32768 to 32767 makes reading fail instead of
        /// being clipped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public short? NumberOfDecimalPlaces
        {
            get
            {
                return this._numberOfDecimalPlaces;
            }
            set
            {
                this._numberOfDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: a payload without Id fails to read, and one built without
        /// setting it sends 0.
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
        
        /// <summary>
        /// TextualAnswer and Answer are separate members, so a payload may carry one, both or
        /// neither; a nil element reads back as null for either.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
            get
            {
                return this._textualAnswer;
            }
            set
            {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Required string: a missing Identifier fails to read, while a nil Identifier reads as
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Serialized with RequestChangeDataContract's own contract; an unset RelatedChange is
        /// written as nil and reads back null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            get
            {
                return this._relatedChange;
            }
            set
            {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// With no Order set, members are written alphabetically by name: AcceptanceOrRejectionType
        /// comes first, then AcceptanceOrRejectionTypeBusinessItemId,
        /// AcceptanceOrRejectionTypeBusinessItemVersion, then Answer and its pair.
        /// DataContractSerializer expects elements in that order, so a sender that reorders them
        /// can lose values or fail a required check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get
            {
                return this._acceptanceOrRejectionType;
            }
            set
            {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Required like Identifier, so a payload without Name fails to read even though the setter
        /// accepts null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional and read as null when absent; no link to Identifier or Id is enforced here.
        /// </summary>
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
        public BusinessItemPimTypeDataContract? QuestionType
        {
            get
            {
                return this._questionType;
            }
            set
            {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// On read, XML boolean text true, false, 1 or 0 is accepted. The value is set
        /// independently of EvidenceFileHash and EvidenceDescription, so true does not make them
        /// required on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? RequiresEvidence
        {
            get
            {
                return this._requiresEvidence;
            }
            set
            {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// Serialized as a plain string; a long hash is carried in full, with no length limit set
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash
        {
            get
            {
                return this._evidenceFileHash;
            }
            set
            {
                this._evidenceFileHash = value;
            }
        }
        
        /// <summary>
        /// Optional; an empty string and null are written differently, as an empty element and as a
        /// nil element, and read back the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
            get
            {
                return this._evidenceDescription;
            }
            set
            {
                this._evidenceDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsExtra
        {
            get
            {
                return this._isExtra;
            }
            set
            {
                this._isExtra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsAlternative
        {
            get
            {
                return this._isAlternative;
            }
            set
            {
                this._isAlternative = value;
            }
        }
        
        /// <summary>
        /// IsMandatory is carried as sent; nothing here requires an answer when it is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }

        /// <summary>
        /// Unlike the optional flags around it, ValidationState is required, so every payload read
        /// must contain it.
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
        /// One string for all messages; the setter does not split, join or trim them.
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
        /// Optional code string, stored as given and not checked against any list of codes here.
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
        /// IsEditable, IsRemovable and IsVisible are optional; a missing element reads as null,
        /// which differs from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion property is required, so a payload lacking
        /// any one of them, for example AnswerBusinessItemVersion, fails to read even when Answer
        /// itself is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get
            {
                return this._pimIdBusinessItemId;
            }
            set
            {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Versions are int and ids are long; the two halves of a pair are read and written
        /// independently, with no check that they belong together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get
            {
                return this._pimIdBusinessItemVersion;
            }
            set
            {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get
            {
                return this._contentBusinessItemId;
            }
            set
            {
                this._contentBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Version values are ints, so a payload value above 2147483647 cannot be read into
        /// ContentBusinessItemVersion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get
            {
                return this._contentBusinessItemVersion;
            }
            set
            {
                this._contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Kept even when Answer is null: a null Answer with AnswerBusinessItemId 7 is carried as
        /// is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId
        {
            get
            {
                return this._answerBusinessItemId;
            }
            set
            {
                this._answerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion
        {
            get
            {
                return this._answerBusinessItemVersion;
            }
            set
            {
                this._answerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// NumberOfDecimalPlaces is versioned apart from Answer, so its pair can change while
        /// Answer's stays the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfDecimalPlacesBusinessItemId
        {
            get
            {
                return this._numberOfDecimalPlacesBusinessItemId;
            }
            set
            {
                this._numberOfDecimalPlacesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfDecimalPlacesBusinessItemVersion
        {
            get
            {
                return this._numberOfDecimalPlacesBusinessItemVersion;
            }
            set
            {
                this._numberOfDecimalPlacesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Id also has its own item id and version, separate from the Id value itself; the setters
        /// do not copy one into the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
            get
            {
                return this._idBusinessItemId;
            }
            set
            {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return this._idBusinessItemVersion;
            }
            set
            {
                this._idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// TextualAnswer and Answer each have their own id and version, so the two answers can
        /// carry different ids and versions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get
            {
                return this._textualAnswerBusinessItemId;
            }
            set
            {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get
            {
                return this._textualAnswerBusinessItemVersion;
            }
            set
            {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return this._identifierBusinessItemId;
            }
            set
            {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return this._identifierBusinessItemVersion;
            }
            set
            {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Written even when RelatedChange is null, because this long is required and cannot itself
        /// be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get
            {
                return this._relatedChangeBusinessItemId;
            }
            set
            {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Written as 0 until set; a 0 here is sent the same as any other id, with no special
        /// meaning in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get
            {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get
            {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required like Name itself, but filled in separately: setting Name leaves this id
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
            get
            {
                return this._nameBusinessItemId;
            }
            set
            {
                this._nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get
            {
                return this._nameBusinessItemVersion;
            }
            set
            {
                this._nameBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get
            {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set
            {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId
        {
            get
            {
                return this._questionTypeBusinessItemId;
            }
            set
            {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion
        {
            get
            {
                return this._questionTypeBusinessItemVersion;
            }
            set
            {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even when RequiresEvidence is null; a reader needs the element in every
        /// payload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
            get
            {
                return this._requiresEvidenceBusinessItemId;
            }
            set
            {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get
            {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set
            {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// EvidenceFileHash and EvidenceDescription are versioned separately, so one can be updated
        /// without touching the other's pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
            get
            {
                return this._evidenceFileHashBusinessItemId;
            }
            set
            {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get
            {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set
            {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get
            {
                return this._evidenceDescriptionBusinessItemId;
            }
            set
            {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get
            {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set
            {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
            get
            {
                return this._isExtraBusinessItemId;
            }
            set
            {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
            get
            {
                return this._isExtraBusinessItemVersion;
            }
            set
            {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
            get
            {
                return this._isAlternativeBusinessItemId;
            }
            set
            {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
            get
            {
                return this._isAlternativeBusinessItemVersion;
            }
            set
            {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
            get
            {
                return this._isMandatoryBusinessItemId;
            }
            set
            {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
            get
            {
                return this._isMandatoryBusinessItemVersion;
            }
            set
            {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Tracks the current ValidationState; it is required like the state itself, so both must
        /// be present in any payload that is read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
            get
            {
                return this._validationStateBusinessItemId;
            }
            set
            {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
            get
            {
                return this._validationStateBusinessItemVersion;
            }
            set
            {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Writing a new ValidationState does not move the current pair here; a caller that wants
        /// the previous pair filled must set both properties itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            get
            {
                return this._previousValidationStateBusinessItemId;
            }
            set
            {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get
            {
                return this._previousValidationStateBusinessItemVersion;
            }
            set
            {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// One id and version cover the whole ValidationMessages string, not each message in it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
            get
            {
                return this._validationMessagesBusinessItemId;
            }
            set
            {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get
            {
                return this._validationMessagesBusinessItemVersion;
            }
            set
            {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
            get
            {
                return this._mainFormCodeBusinessItemId;
            }
            set
            {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
            get
            {
                return this._mainFormCodeBusinessItemVersion;
            }
            set
            {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible each have their own id and version pair, set
        /// separately from the flag values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
            get
            {
                return this._isEditableBusinessItemId;
            }
            set
            {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
            get
            {
                return this._isEditableBusinessItemVersion;
            }
            set
            {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
            get
            {
                return this._isRemovableBusinessItemId;
            }
            set
            {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
            get
            {
                return this._isRemovableBusinessItemVersion;
            }
            set
            {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
            get
            {
                return this._isVisibleBusinessItemId;
            }
            set
            {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
            get
            {
                return this._isVisibleBusinessItemVersion;
            }
            set
            {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// VersionNumber is required and is not updated by any setter in this class, so it keeps
        /// whatever the caller last assigned.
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
        /// No DataMember attribute: this is not a wire element. DataContractSerializer fills it on
        /// read with elements it does not recognise and writes them back on the next write, so a
        /// relay keeps fields it does not know.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null drops any retained unknown elements, so the next write sends only the
            // known members.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
