/*
 * Carries the update form of a multiple choice question as a data contract for
 * DataContractSerializer: its content and name, answer settings, the choice list and the separate
 * other choice, evidence details, flags and validation state. Each property is a plain get and set
 * over its private field with no checks or side effects, so whatever a caller assigns is exactly
 * what gets written. Next to most values sits a long BusinessItemId and an int
 * BusinessItemVersion, for example Name with NameBusinessItemId and NameBusinessItemVersion. These
 * are separate required members, and nothing in this class links them to their value.
 * ExtensionData keeps members the class does not know, so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    /// <summary>
    /// Represents a multiple choice question, that requires an answer.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class MultipleChoiceQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized only matters to serializers that honour the Serializable attribute, such
        /// as BinaryFormatter, and they skip this field. DataContractSerializer ignores the
        /// attribute and reaches the field through the ExtensionData property instead. Unknown
        /// members therefore survive a data contract round trip but are dropped by a binary copy.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Value fields run from here through _isVisible. PimId, Identifier, OrderNumber, Id,
        /// AssignNumericValuesToChoices and ValidationState are required. The other strings,
        /// Choices, OtherChoice, RelatedChange and the nullable members are optional. An optional
        /// member whose element is missing stays null, because DataContractSerializer builds the
        /// object without running a constructor or field initializer.
        /// </summary>
        private string _pimId;
        private int _orderNumber;
        private string _content;
        private string _name;
        private string _singleAnswer;
        /// <summary>
        /// This flag has three states rather than two: null when the element was missing or never
        /// set, then true or false. A reader has to decide what null means. For example,
        /// AcceptMultipleAnswers.GetValueOrDefault() turns an absent element into false, while
        /// HasValue tells the two cases apart.
        /// </summary>
        private System.Nullable<bool> _acceptMultipleAnswers;
        private System.Nullable<bool> _isOtherOptionEnabled;
        /// <summary>
        /// The choice list is held apart from _otherChoice, which is a single choice contract
        /// rather than a list. Both are optional, so either may be null after a read, and neither
        /// property checks or copies what it is given.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract _choices;
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceDataContract _otherChoice;
        /// <summary>
        /// Unlike the nullable flags, this plain bool cannot record that no value was sent. Because
        /// its member is required, a missing element fails deserialization instead of quietly
        /// becoming false, and false is only ever a value that was actually sent.
        /// </summary>
        private bool _assignNumericValuesToChoices;
        /// <summary>
        /// This long _id is separate from the string _identifier below, and both are required. No
        /// check is made on either, so 0, an empty string or a value repeated across several
        /// questions is stored as given.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        /// <summary>
        /// This field and _questionType wrap value-type contracts in Nullable, so null stands for
        /// "not supplied". It stays distinct from the type's default value, which may be an
        /// ordinary valid value of that type.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _replyUniqueIdentifier;
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        private System.Nullable<bool> _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Unlike _questionType, this field is not wrapped in Nullable and its member is required,
        /// so there is no "not supplied" state for it. A missing element is an error rather than a
        /// null.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// From here on, the fields hold a long id and an int version for each value above, in the
        /// same order. There are three exceptions: Choices has no pair, OtherChoice and
        /// RelatedChange have an id but no version, and PreviousValidationState has a pair with no
        /// value field. Each id is 64-bit while each version is 32-bit.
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
        /// Only an id is kept for OtherChoice. There is no OtherChoiceBusinessItemVersion, so code
        /// that handles every value as an id and version pair has to treat this one separately.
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
        /// RelatedChange likewise has only an id and no version field.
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
        /// This pair has no matching value field in this class. It is carried only as an id and a
        /// version, placed just after the ValidationState pair.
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
        /// This is a single int for the whole contract and is separate from the per-value versions.
        /// It is required like them, so a sent 0 is accepted while a missing element fails.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// IsRequired only demands that the element be present. A string sent as a nil element
        /// still passes and sets PimId to null, so a required string is not the same as a non-null
        /// one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// This is a required int. If the element is missing, DataContractSerializer throws a
        /// SerializationException. If it is present, any int is accepted, including 0 or a negative
        /// number, because the setter does not check its range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber
        {
            get
            {
                return this._orderNumber;
            }
            set
            {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// This is optional. When its element is missing the setter is never called, so Content
        /// stays null. Writing it out with null emits a nil element, since EmitDefaultValue is left
        /// at its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// No DataMember here sets Order or Name, so element names are the property names, and this
        /// class's members go on the wire in ordinal alphabetical order. For example, PimId, though
        /// declared first, is written after OrderNumber and OtherChoice. Renaming a property
        /// therefore changes both its element name and its position for the other side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SingleAnswer
        {
            get
            {
                return this._singleAnswer;
            }
            set
            {
                this._singleAnswer = value;
            }
        }
        
        /// <summary>
        /// When this is set to null, the member is still written as a nil element, and reading that
        /// back gives null again. A sent false and a missing element therefore only look alike
        /// after a caller calls GetValueOrDefault.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptMultipleAnswers
        {
            get
            {
                return this._acceptMultipleAnswers;
            }
            set
            {
                this._acceptMultipleAnswers = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsOtherOptionEnabled
        {
            get
            {
                return this._isOtherOptionEnabled;
            }
            set
            {
                this._isOtherOptionEnabled = value;
            }
        }
        
        /// <summary>
        /// This is optional, so null after a read can mean the list was not sent at all. It is
        /// separate from an empty list that was sent, which arrives as a non-null contract with no
        /// entries.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract Choices
        {
            get
            {
                return this._choices;
            }
            set
            {
                this._choices = value;
            }
        }
        
        /// <summary>
        /// The other choice travels apart from Choices. No code here keeps it in step with
        /// IsOtherOptionEnabled, so the two can disagree, for example an OtherChoice that is set
        /// while the flag is false or null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceDataContract OtherChoice
        {
            get
            {
                return this._otherChoice;
            }
            set
            {
                this._otherChoice = value;
            }
        }
        
        /// <summary>
        /// This is required and non-nullable. A sender has to write it on every update even when
        /// unchanged, because leaving the element out makes the whole message fail to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AssignNumericValuesToChoices
        {
            get
            {
                return this._assignNumericValuesToChoices;
            }
            set
            {
                this._assignNumericValuesToChoices = value;
            }
        }
        
        /// <summary>
        /// Id and IdBusinessItemId are different members with no link in code. Setting one leaves
        /// the other at whatever it held, which is 0 on a new instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This is required, like PimId. Identifier is a string and Id is a long, and nothing here
        /// checks that either is unique or non-empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is an optional reference. Its only companion is RelatedChangeBusinessItemId, which
        /// is required, so that id is sent even when RelatedChange itself is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
        /// This is a nullable value-type contract. A null value is written as nil and read back as
        /// null. A sent value outside the members the type defines may be rejected by the
        /// serializer if that type is an enum data contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// This works the same way as AcceptanceOrRejectionType: null when absent, otherwise the
        /// sent value. QuestionTypeBusinessItemId and QuestionTypeBusinessItemVersion are still
        /// required and are sent either way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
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
        /// This is a tri-state flag. Nothing in this class ties it to EvidenceFileHash or
        /// EvidenceDescription, so a true value with both strings null is stored without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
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
        /// This is a plain optional string. No length or format check is made on it, so the value
        /// is carried exactly as assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory
        {
            get
            {
                return this._isMandatory;
            }
            set
            {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// This is required and not nullable. A caller has to set a meaningful value before
        /// sending, since an instance that is never assigned carries the type's default for this
        /// field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
        {
            get
            {
                return this._validationState;
            }
            set
            {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// The messages are a single optional string rather than a list. Any structure inside it is
        /// up to whoever writes and reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages
        {
            get
            {
                return this._validationMessages;
            }
            set
            {
                this._validationMessages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
            get
            {
                return this._mainFormCode;
            }
            set
            {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are independent tri-state flags. No combination is
        /// enforced, so, for example, IsEditable true with IsVisible false is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable
        {
            get
            {
                return this._isEditable;
            }
            set
            {
                this._isEditable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable
        {
            get
            {
                return this._isRemovable;
            }
            set
            {
                this._isRemovable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            get
            {
                return this._isVisible;
            }
            set
            {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// Every id and version member is a required non-nullable number. For example, setting only
        /// PimId on a new instance still writes PimIdBusinessItemId 0 and PimIdBusinessItemVersion
        /// 0, so the receiver sees zeros and cannot tell them from a missing value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Versions are int and ids are long, so a version above Int32.MaxValue cannot be held.
        /// Assigning it from a long needs an explicit cast, which in unchecked code wraps silently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId
        {
            get
            {
                return this._orderNumberBusinessItemId;
            }
            set
            {
                this._orderNumberBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion
        {
            get
            {
                return this._orderNumberBusinessItemVersion;
            }
            set
            {
                this._orderNumberBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleAnswerBusinessItemId
        {
            get
            {
                return this._singleAnswerBusinessItemId;
            }
            set
            {
                this._singleAnswerBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleAnswerBusinessItemVersion
        {
            get
            {
                return this._singleAnswerBusinessItemVersion;
            }
            set
            {
                this._singleAnswerBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptMultipleAnswersBusinessItemId
        {
            get
            {
                return this._acceptMultipleAnswersBusinessItemId;
            }
            set
            {
                this._acceptMultipleAnswersBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptMultipleAnswersBusinessItemVersion
        {
            get
            {
                return this._acceptMultipleAnswersBusinessItemVersion;
            }
            set
            {
                this._acceptMultipleAnswersBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsOtherOptionEnabledBusinessItemId
        {
            get
            {
                return this._isOtherOptionEnabledBusinessItemId;
            }
            set
            {
                this._isOtherOptionEnabledBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsOtherOptionEnabledBusinessItemVersion
        {
            get
            {
                return this._isOtherOptionEnabledBusinessItemVersion;
            }
            set
            {
                this._isOtherOptionEnabledBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// OtherChoice's only companion is this id. Because the member is required, it is sent even
        /// when OtherChoice is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OtherChoiceBusinessItemId
        {
            get
            {
                return this._otherChoiceBusinessItemId;
            }
            set
            {
                this._otherChoiceBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AssignNumericValuesToChoicesBusinessItemId
        {
            get
            {
                return this._assignNumericValuesToChoicesBusinessItemId;
            }
            set
            {
                this._assignNumericValuesToChoicesBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssignNumericValuesToChoicesBusinessItemVersion
        {
            get
            {
                return this._assignNumericValuesToChoicesBusinessItemVersion;
            }
            set
            {
                this._assignNumericValuesToChoicesBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This pair belongs to the current ValidationState. The PreviousValidationState pair below
        /// it is kept apart, with no value field of its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This pair is sent and received like the others but has no value property to go with it.
        /// Readers get only the id and the version.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// This closes the id and version members. VersionNumber below is the only version-like
        /// member that is not tied to a particular value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is one version number for the whole update. It is required, and the setter does no
        /// comparison or increment, so a caller sets it explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// This is not a DataMember, so it does not appear as an element of its own. During a read,
        /// DataContractSerializer fills it with members this class does not declare, and during a
        /// write it emits them again. An instance created with new starts with it null, which adds
        /// nothing.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
