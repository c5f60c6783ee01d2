/*
 * Carries the data of one question, plus its answer, evidence, state and display flags, across a
 * serialization boundary as a data contract. Each value has a companion business-item id and
 * version, and there is an extension-data slot. It derives from EntityDataContract and implements
 * IExtensibleDataObject, IAnswerableItemDataContract and IQuestionDataContract, so callers can
 * work with it through those interfaces. Every property reads and writes one private field
 * directly, with no validation, conversion or cross-field logic. No call order is required: a new
 * instance is usable at once, with numeric fields at zero and reference and nullable fields at
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Community.Contracts.TenderingSupport;
    /// <summary>
    /// These suppressions only silence static code-analysis naming and performance rules for this
    /// type; they have no effect at run time or on serialization.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1705:LongAcronymsShouldBePascalCased", Justification="Interaction with external systems must match, despite internal .NET norms.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Dictated by the manual extension of a partial class.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification="Validation Rules use properties as input for conditions to allow more freedom.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Class instantiated through reflection.")]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleAttachmentQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        /// <summary>
        /// Backing store for PimId; each value field from here to _isVisible has exactly one
        /// matching public property and is read or written nowhere else in this type.
        /// </summary>
        private string _pimId;
        private string _content;
        /// <summary>
        /// Nullable wrapper over a value type, so null stands for an absent or nil element and
        /// stays distinct from every defined value of the type.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract> _type;
        private string _answerFileName;
        private string _answerFileHash;
        /// <summary>
        /// Plain long with no nullable wrapper, so an instance whose Id was never set serializes 0
        /// rather than omitting the value.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        /// <summary>
        /// Reference to another contract; it is serialized as a nested element, and a null is
        /// written as a nil element because EmitDefaultValue is left at its default.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _name;
        private string _replyUniqueIdentifier;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        /// <summary>
        /// The nullable bool fields hold three states, true, false and null, where null means no
        /// value was supplied; null is not the same as false.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// From here on each value field is paired with a long business-item id and an int
        /// business-item version. This type only stores them and never compares or updates them
        /// when the value changes, so keeping each pair in step with its value is up to the caller.
        /// </summary>
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _contentBusinessItemId;
        private int _contentBusinessItemVersion;
        private long _typeBusinessItemId;
        private int _typeBusinessItemVersion;
        private long _answerFileNameBusinessItemId;
        private int _answerFileNameBusinessItemVersion;
        private long _answerFileHashBusinessItemId;
        private int _answerFileHashBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// RelatedChange has only an id companion and no version field, unlike every other value
        /// field in this type.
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
        /// This id and version pair has no matching value field in this type; it stands alone among
        /// the companion fields.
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
        /// With NonSerialized, a formatter driven by the Serializable attribute skips this field,
        /// so unknown members captured by a data-contract read are lost if the object is then
        /// copied through that formatter.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired makes DataContractSerializer throw a SerializationException when the PimId
        /// element is missing from the input; a present element holding nil still deserializes to
        /// null, so required does not mean non-null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                // Getters return the stored field directly with no lazy loading or default
                // substitution, so a string that was never set reads as null.
                return this._pimId;
            }
            // The setter stores the value as given, including null or an empty string, with no
            // check.
            set {
                this._pimId = value;
            }
        }
        /// <summary>
        /// Optional member: when the element is absent the field keeps its default of null, and no
        /// exception is raised.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        /// <summary>
        /// When this optional element is absent, Type stays null, so a caller must check HasValue
        /// before reading Value or get an InvalidOperationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract> Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        /// <summary>
        /// AnswerFileName and AnswerFileHash are separate optional strings; nothing here checks
        /// that one is set when the other is, so either may be null on its own.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AnswerFileName {
            get {
                return this._answerFileName;
            }
            set {
                this._answerFileName = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string AnswerFileHash {
            get {
                return this._answerFileHash;
            }
            set {
                this._answerFileHash = value;
            }
        }
        /// <summary>
        /// Required, and as a long it cannot express a missing value by null: an absent element
        /// fails deserialization, while a transmitted 0 looks the same as a value that was never
        /// set.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        /// <summary>
        /// Identifier must be present as an element but may still hold null; nothing in this type
        /// relates it to ReplyUniqueIdentifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        /// <summary>
        /// Optional nested contract written as a child element using RelatedChangeDataContract's
        /// own members; absent input leaves it null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        /// <summary>
        /// AcceptanceOrRejectionType and QuestionType are nullable value types like Type; each has
        /// its own id and version companion, and absent input leaves them null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        /// <summary>
        /// Name is required on input together with PimId, Id, Identifier and ValidationState, the
        /// only required value members apart from the companion id and version members.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        /// <summary>
        /// ReplyUniqueIdentifier is optional while Identifier is required, so a valid message may
        /// carry an Identifier with no ReplyUniqueIdentifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        /// <summary>
        /// RequiresEvidence may be null, true or false; EvidenceFileHash and EvidenceDescription
        /// are stored separately, and nothing here ties their presence to this flag.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are independent nullable flags; no code here
        /// prevents, for example, IsExtra and IsAlternative both being true.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        /// <summary>
        /// Required: if the ValidationState element is missing, deserialization fails rather than
        /// leaving a default state.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        /// <summary>
        /// ValidationMessages is a single optional string, not a list, so it may be null even when
        /// ValidationState is present.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are only stored and serialized; this type never
        /// consults them in its own setters, so setting Content on an item whose IsEditable is
        /// false still succeeds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        /// <summary>
        /// Every business-item id and version member is required, so input must carry both
        /// companions even when the matching value is optional; for example, a message without
        /// Content deserializes, but one without ContentBusinessItemId throws a
        /// SerializationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        /// <summary>
        /// Version members are int while id members are long, so a version number beyond int range
        /// in the input throws during deserialization instead of being truncated.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long TypeBusinessItemId {
            get {
                return this._typeBusinessItemId;
            }
            set {
                this._typeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int TypeBusinessItemVersion {
            get {
                return this._typeBusinessItemVersion;
            }
            set {
                this._typeBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long AnswerFileNameBusinessItemId {
            get {
                return this._answerFileNameBusinessItemId;
            }
            set {
                this._answerFileNameBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int AnswerFileNameBusinessItemVersion {
            get {
                return this._answerFileNameBusinessItemVersion;
            }
            set {
                this._answerFileNameBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long AnswerFileHashBusinessItemId {
            get {
                return this._answerFileHashBusinessItemId;
            }
            set {
                this._answerFileHashBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int AnswerFileHashBusinessItemVersion {
            get {
                return this._answerFileHashBusinessItemVersion;
            }
            set {
                this._answerFileHashBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// IdBusinessItemId is separate from Id; the two are independent long values, and this type
        /// never copies one into the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// Required even though RelatedChange itself is optional, so a message with no related
        /// change must still carry this element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// The ValidationState companions are required like the others, so the current state value
        /// and both its id and version are all mandatory on input.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// PreviousValidationStateBusinessItemId and its version are required like the other
        /// companions, though this type has no PreviousValidationState value to pair them with.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// Last of the 51 companion members, 25 id and version pairs plus
        /// RelatedChangeBusinessItemId, all required; with the five required value members, input
        /// must carry 56 elements of this type to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        [DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        /// <summary>
        /// Implements IExtensibleDataObject: on read, DataContractSerializer stores here the
        /// elements it does not recognise, and on write it emits them again, so those elements
        /// survive a read-then-write round trip. The property has no DataMember attribute and is
        /// not itself part of the contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Assigning null discards any captured unknown elements, so they are not written
                // back on the next serialization.
                this._extensionDataField = value;
            }
        }
    }
}
