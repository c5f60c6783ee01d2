#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    /// <summary>
    /// There are no comments for MatrixChoiceQuestionDataContract in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixChoiceQuestion", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class MatrixChoiceQuestionDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MatrixChoiceQuestionDataContractGenerated {
        
        /// <summary>
        /// DataContractSerializer never runs this constructor on deserialization, so setup placed
        /// here reaches only objects built in code, never ones received over the wire. The wire
        /// name comes from the Name on this class, not from the base class name.
        /// </summary>
        public MatrixChoiceQuestionDataContract() : 
                base() {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// There are no comments for MatrixChoiceQuestionDataContract in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class MatrixChoiceQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IQuestionDataContract {
        
        /// <summary>
        /// NonSerialized keeps extension data out of Serializable-based formatters. It is not a
        /// DataMember, so DataContractSerializer handles it only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every value field below has a BusinessItemId and BusinessItemVersion pair further down,
        /// and each is its own required member. Adding a value field without its pair breaks the
        /// pattern other contracts follow.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Nullable so a missing element reads as null rather than false. Null means "not sent",
        /// which differs from an explicit false.
        /// </summary>
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Not nullable and required: if never set it goes out as 0, and receivers cannot tell that
        /// from a real position 0.
        /// </summary>
        private int _orderNumber;
        
        /// <summary>
        /// Plain bool with no null state: an unset value serializes as false, the same as an
        /// explicit "single answer only".
        /// </summary>
        private bool _acceptMultipleAnswers;
        
        private System.Nullable<bool> _isOtherOptionEnabled;
        
        /// <summary>
        /// Choices, Questions and Answers are optional, so each may arrive null. Callers must test
        /// for null before reading the lists.
        /// </summary>
        private MultipleChoiceQuestionChoiceCUDListDataContract _choices;
        
        private MatrixChoiceQuestionLineCUDListDataContract _questions;
        
        private MatrixChoiceAnswerLineCUDListDataContract _answers;
        
        /// <summary>
        /// Id and the BusinessItemId fields are separate values. Setting one never updates the
        /// other.
        /// </summary>
        private long _id;
        
        private string _identifier;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// A nullable enum; a value that is not a member of the enum contract on the receiving side
        /// fails deserialization of the whole message.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;

        /// <summary>
        /// A required reference member: the element must be present, but a nil element satisfies
        /// IsRequired, so it can still arrive null.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;

        private string _textualAnswer;

        /// <summary>
        /// The id and version pairs from here down default to 0 and -- because they are required
        /// and emitted even at default -- go on the wire as 0 when never assigned.
        /// </summary>
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _isMandatoryBusinessItemId;

        private int _isMandatoryBusinessItemVersion;

        private long _orderNumberBusinessItemId;

        private int _orderNumberBusinessItemVersion;

        private long _acceptMultipleAnswersBusinessItemId;

        private int _acceptMultipleAnswersBusinessItemVersion;

        private long _isOtherOptionEnabledBusinessItemId;

        private int _isOtherOptionEnabledBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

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

        private long _validationStateBusinessItemId;

        private int _validationStateBusinessItemVersion;

        /// <summary>
        /// This pair has no matching previous-state value field in this class; it travels on its
        /// own.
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

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        /// <summary>
        /// There are no comments for PimId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            // All accessors are plain field reads and writes with no validation, so any rule on
            // these values is enforced elsewhere.
            get {
                // Required string: the element must appear in the message, but a null value is
                // written as nil and still passes, so required does not mean non-null.
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Content in the schema.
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
        /// There are no comments for IsMandatory in the schema.
        /// </summary>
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
        /// There are no comments for OrderNumber in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber {
            // No Order is given on any member, so the serializer writes members alphabetically,
            // base class members first. Renaming a property moves its element as well as renaming
            // it.
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AcceptMultipleAnswers in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AcceptMultipleAnswers {
            get {
                return this._acceptMultipleAnswers;
            }
            set {
                this._acceptMultipleAnswers = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IsOtherOptionEnabled in the schema.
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
        /// There are no comments for Choices in the schema.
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
        
        /// <summary>
        /// There are no comments for Questions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MatrixChoiceQuestionLineCUDListDataContract Questions {
            get {
                return this._questions;
            }
            set {
                this._questions = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Answers in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MatrixChoiceAnswerLineCUDListDataContract Answers {
            get {
                return this._answers;
            }
            set {
                this._answers = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Required long: if a sender omits the element, deserialization throws instead of
            // defaulting to 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Identifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            // Identifier and Name are required, while ReplyUniqueIdentifier below is optional and
            // may be absent.
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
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
        /// There are no comments for ReplyUniqueIdentifier in the schema.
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
        /// There are no comments for QuestionType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            // Null here means the sender omitted the type. Code switching on it needs a null
            // branch before reading Value.
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for RequiresEvidence in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            // RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent optional
            // members. Nothing here ties the hash or description to the flag being true.
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EvidenceFileHash in the schema.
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
        
        /// <summary>
        /// There are no comments for EvidenceDescription in the schema.
        /// </summary>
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
        /// There are no comments for IsExtra in the schema.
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
        
        /// <summary>
        /// There are no comments for IsAlternative in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }

        /// <summary>
        /// There are no comments for ValidationState in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            // Required even though other state flags are optional: a message lacking this element
            // is rejected on receipt.
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }

        /// <summary>
        /// There are no comments for ValidationMessages in the schema.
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
        /// There are no comments for MainFormCode in the schema.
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
        /// There are no comments for IsEditable in the schema.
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

        /// <summary>
        /// There are no comments for IsRemovable in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }

        /// <summary>
        /// There are no comments for IsVisible in the schema.
        /// </summary>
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
        /// There are no comments for TextualAnswer in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            // Optional free text; null and empty string serialize differently, so receivers may
            // see either.
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }

        /// <summary>
        /// There are no comments for PimIdBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            // Required pair: every message must carry both id and version for PimId even when
            // PimId itself is null.
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for PimIdBusinessItemVersion in the schema.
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

        /// <summary>
        /// There are no comments for ContentBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for ContentBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for IsMandatoryBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsMandatoryBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for OrderNumberBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for OrderNumberBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion {
            get {
                return this._orderNumberBusinessItemVersion;
            }
            set {
                this._orderNumberBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for AcceptMultipleAnswersBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for AcceptMultipleAnswersBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptMultipleAnswersBusinessItemVersion {
            get {
                return this._acceptMultipleAnswersBusinessItemVersion;
            }
            set {
                this._acceptMultipleAnswersBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IsOtherOptionEnabledBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsOtherOptionEnabledBusinessItemId {
            get {
                return this._isOtherOptionEnabledBusinessItemId;
            }
            set {
                this._isOtherOptionEnabledBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsOtherOptionEnabledBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for IdBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for IdBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IdentifierBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IdentifierBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for NameBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for NameBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for ReplyUniqueIdentifierBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for ReplyUniqueIdentifierBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for QuestionTypeBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for QuestionTypeBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for RequiresEvidenceBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for RequiresEvidenceBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for EvidenceFileHashBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for EvidenceFileHashBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for EvidenceDescriptionBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for EvidenceDescriptionBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IsExtraBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsExtraBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IsAlternativeBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsAlternativeBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for ValidationStateBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for ValidationStateBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for PreviousValidationStateBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            // Required like the others, so senders must fill this pair even though no
            // previous-state value travels with it.
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for PreviousValidationStateBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for ValidationMessagesBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for ValidationMessagesBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for MainFormCodeBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for MainFormCodeBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IsEditableBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsEditableBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// There are no comments for IsRemovableBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for IsRemovableBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for IsVisibleBusinessItemId in the schema.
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

        /// <summary>
        /// There are no comments for IsVisibleBusinessItemVersion in the schema.
        /// </summary>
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
        /// There are no comments for TextualAnswerBusinessItemId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }

        /// <summary>
        /// There are no comments for TextualAnswerBusinessItemVersion in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Holds elements the local contract does not know, for example members added by a newer
        /// peer, and writes them back on re-serialization. Clearing it drops them when the object
        /// is forwarded.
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

#pragma warning restore 1591
