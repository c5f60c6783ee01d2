/*
 * Holds one question's data as plain properties for WCF data-contract serialization. Each private
 * field is exposed through a public property that is marked as a data member, and nothing is
 * validated, defaulted or computed on the way in or out. The value members come first. Each of
 * them then gets a long ...BusinessItemId member named after it, and most also get an int
 * ...BusinessItemVersion member. One extra pair covers PreviousValidationState. Elements from an
 * incoming message that this contract does not know are held in ExtensionData and written back on
 * the next serialization. PaymentTermQuestionDataContract derives from this class to publish the
 * contract under its own name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContractSerializer gives DataContract precedence over [Serializable], so only members
    /// marked DataMember reach the XML. Field-based formatters use [Serializable] instead, and they
    /// copy every private field except the one marked NonSerialized. No Name is set, so this
    /// contract is named after the class. The namespace must be the same on both sides for elements
    /// to be recognised on read.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class PaymentTermQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        #region Private
        
        /// <summary>
        /// None of the backing fields has an initializer. DataContractSerializer creates instances
        /// without running a constructor. As a result, an optional member missing from an incoming
        /// message leaves its field at the CLR default: null for strings, objects and nullables,
        /// and 0 for the long and int fields. No getter or setter takes a lock, so sharing one
        /// instance across threads needs synchronisation outside this class.
        /// </summary>
        private string _supportDataUniqueIdentifier;

        /// <summary>
        /// These nullable bools have three states. Null means the flag was never supplied, which is
        /// not the same as an explicit false. HasValue tells the two apart.
        /// </summary>
        private bool? _defineDefaultValue;

        private string _defaultValue;

        /// <summary>
        /// This list is never created by the class. It stays null until a caller or the serializer
        /// assigns one, so code that reads it must handle null before enumerating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;

        private bool? _selectAnyOtherThanDefault;

        private string _notesWhenAsking;

        private bool? _canAddNotesWhenReplying;

        private string _notesWhenReplying;

        private string _answer;

        /// <summary>
        /// This is a non-nullable long. An instance that was never given an Id holds 0 and sends 0
        /// instead of leaving the element out.
        /// </summary>
        private long _id;

        private string _textualAnswer;

        private string _pimId;

        private string _identifier;

        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// The acceptance and question-type members are nullable value types. Null means no value
        /// was chosen, and it is written to the wire as a nil element.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;

        private string _name;

        private string _content;

        private string _replyUniqueIdentifier;

        private BusinessItemPimTypeDataContract? _questionType;

        private bool? _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private bool? _isExtra;

        private bool? _isAlternative;

        private bool? _isMandatory;

        /// <summary>
        /// ValidationState has no ? wrapper, unlike the flags around it. An instance that never
        /// assigns it carries the default of its type.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private bool? _isEditable;

        private bool? _isRemovable;

        private bool? _isVisible;

        /// <summary>
        /// Every field from here down is a plain number. The class never reads these numbers,
        /// compares them or derives them from the value fields above. Keeping an Id or Version in
        /// step with the value it is named after is left entirely to callers.
        /// </summary>
        private long _supportDataUniqueIdentifierBusinessItemId;

        private int _supportDataUniqueIdentifierBusinessItemVersion;

        private long _defineDefaultValueBusinessItemId;

        private int _defineDefaultValueBusinessItemVersion;

        private long _defaultValueBusinessItemId;

        private int _defaultValueBusinessItemVersion;

        private long _hiddenValuesBusinessItemId;

        private int _hiddenValuesBusinessItemVersion;

        private long _selectAnyOtherThanDefaultBusinessItemId;

        private int _selectAnyOtherThanDefaultBusinessItemVersion;

        private long _notesWhenAskingBusinessItemId;

        private int _notesWhenAskingBusinessItemVersion;

        private long _canAddNotesWhenReplyingBusinessItemId;

        private int _canAddNotesWhenReplyingBusinessItemVersion;

        private long _notesWhenReplyingBusinessItemId;

        private int _notesWhenReplyingBusinessItemVersion;

        private long _answerBusinessItemId;

        private int _answerBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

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
        /// This pair is the one Id/Version pair in the class that has no value field of the same
        /// name. Only these two numbers are carried for PreviousValidationState.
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
        /// [NonSerialized] keeps the extension data out of field-based serialization. A binary copy
        /// of this object therefore loses any unknown elements it had captured. The data-contract
        /// path reaches this field only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        
        /// <summary>
        /// An optional member. If the element is absent on read, the field keeps null and no error
        /// is raised. EmitDefaultValue is left at its default of true, so a null is still written,
        /// as a nil element. DataMember gives no Name, so the element name is the property name.
        /// Renaming the property changes the contract for every peer.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SupportDataUniqueIdentifier
        {
            get
            {
                return _supportDataUniqueIdentifier;
            }
            // Stores the value exactly as given. It does not trim, check or raise a change
            // notification, so null and an empty string remain distinct values.
            set
            {
                _supportDataUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A null here is sent as a nil element. The receiver sees the member present but without a
        /// value, which differs from false and from the element being missing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? DefineDefaultValue
        {
            get
            {
                return _defineDefaultValue;
            }
            set
            {
                _defineDefaultValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string DefaultValue
        {
            get
            {
                return _defaultValue;
            }
            set
            {
                _defaultValue = value;
            }
        }

        /// <summary>
        /// The collection is optional like the other reference members. A message without it leaves
        /// null rather than an empty list.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues
        {
            get
            {
                return _hiddenValues;
            }
            set
            {
                _hiddenValues = value;
            }
        }

        /// <summary>
        /// DefineDefaultValue, DefaultValue and SelectAnyOtherThanDefault are stored separately.
        /// The class never checks them against each other, so any combination, including a
        /// DefaultValue with DefineDefaultValue false, is accepted.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? SelectAnyOtherThanDefault
        {
            get
            {
                return _selectAnyOtherThanDefault;
            }
            set
            {
                _selectAnyOtherThanDefault = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string NotesWhenAsking
        {
            get
            {
                return _notesWhenAsking;
            }
            set
            {
                _notesWhenAsking = value;
            }
        }

        /// <summary>
        /// Nothing here ties NotesWhenReplying to this flag. A reply note can be set while the flag
        /// is false or null, and both values are serialized as given.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? CanAddNotesWhenReplying
        {
            get
            {
                return _canAddNotesWhenReplying;
            }
            set
            {
                _canAddNotesWhenReplying = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string NotesWhenReplying
        {
            get
            {
                return _notesWhenReplying;
            }
            set
            {
                _notesWhenReplying = value;
            }
        }

        /// <summary>
        /// Answer and TextualAnswer are independent members. Setting one never updates or clears
        /// the other, so callers decide which one a receiver should read.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Answer
        {
            get
            {
                return _answer;
            }
            set
            {
                _answer = value;
            }
        }

        /// <summary>
        /// A required member. DataContractSerializer throws a SerializationException when an
        /// incoming message lacks the Id element. Because the type is long, a value is always
        /// written on output, 0 when nothing was assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string TextualAnswer
        {
            get
            {
                return _textualAnswer;
            }
            set
            {
                _textualAnswer = value;
            }
        }

        /// <summary>
        /// Required strings must be present as elements on read, but a nil element meets that
        /// requirement. PimId can therefore still arrive as null, and only a missing element causes
        /// a failure.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PimId
        {
            get
            {
                return _pimId;
            }
            set
            {
                _pimId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                _identifier = value;
            }
        }

        /// <summary>
        /// Optional reference member. A message without it leaves null, and no default object is
        /// created in its place.
        /// </summary>
        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get
            {
                return _relatedChange;
            }
            set
            {
                _relatedChange = value;
            }
        }

        /// <summary>
        /// Members are not written in declaration order. With no Order values,
        /// DataContractSerializer places any base-contract members first and then sorts these
        /// members ordinally by name. For example, AcceptanceOrRejectionType is emitted before
        /// Answer, and Answer before AnswerBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get
            {
                return _acceptanceOrRejectionType;
            }
            set
            {
                _acceptanceOrRejectionType = value;
            }
        }

        /// <summary>
        /// Name is required in the same way as PimId and Identifier. The serializer checks that the
        /// element is present but not its content, so an empty or nil name is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
            }
        }

        /// <summary>
        /// Held as a plain string. No format or uniqueness is checked, so duplicate values across
        /// questions go undetected here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Null is a valid state here and differs from every defined value of the type. Readers
        /// must handle the empty case before switching on the value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessItemPimTypeDataContract? QuestionType
        {
            get
            {
                return _questionType;
            }
            set
            {
                _questionType = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? RequiresEvidence
        {
            get
            {
                return _requiresEvidence;
            }
            set
            {
                _requiresEvidence = value;
            }
        }

        /// <summary>
        /// The hash is stored only as text. Nothing in the class computes it, checks its format, or
        /// relates it to RequiresEvidence or EvidenceDescription.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EvidenceFileHash
        {
            get
            {
                return _evidenceFileHash;
            }
            set
            {
                _evidenceFileHash = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string EvidenceDescription
        {
            get
            {
                return _evidenceDescription;
            }
            set
            {
                _evidenceDescription = value;
            }
        }

        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags. The class allows any
        /// mix, including all true or all null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsExtra
        {
            get
            {
                return _isExtra;
            }
            set
            {
                _isExtra = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsAlternative
        {
            get
            {
                return _isAlternative;
            }
            set
            {
                _isAlternative = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsMandatory
        {
            get
            {
                return _isMandatory;
            }
            set
            {
                _isMandatory = value;
            }
        }

        /// <summary>
        /// Required and not nullable-wrapped, so every message must carry ValidationState.
        /// ValidationMessages, next to it, is optional and is never kept in step with it by this
        /// class.
        /// </summary>
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get
            {
                return _validationState;
            }
            set
            {
                _validationState = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ValidationMessages
        {
            get
            {
                return _validationMessages;
            }
            set
            {
                _validationMessages = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string MainFormCode
        {
            get
            {
                return _mainFormCode;
            }
            set
            {
                _mainFormCode = value;
            }
        }

        /// <summary>
        /// The setters do not enforce IsEditable, IsRemovable or IsVisible. With IsEditable false,
        /// every property here can still be assigned.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsEditable
        {
            get
            {
                return _isEditable;
            }
            set
            {
                _isEditable = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsRemovable
        {
            get
            {
                return _isRemovable;
            }
            set
            {
                _isRemovable = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsVisible
        {
            get
            {
                return _isVisible;
            }
            set
            {
                _isVisible = value;
            }
        }

        /// <summary>
        /// Each ...BusinessItemId member is required. A reader therefore needs every one of these
        /// elements, even when the value member it is named after was left out. Example: a question
        /// with only Name assigned still writes NameBusinessItemId,
        /// SupportDataUniqueIdentifierBusinessItemId and every other Id and Version member, each as
        /// 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long SupportDataUniqueIdentifierBusinessItemId
        {
            get
            {
                return _supportDataUniqueIdentifierBusinessItemId;
            }
            set
            {
                _supportDataUniqueIdentifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// The Version members are int and the Id members are long, which DataContractSerializer
        /// maps to xs:int and xs:long. Changing either width changes the schema that peers see. A
        /// larger number arriving in a Version element fails to read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int SupportDataUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return _supportDataUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                _supportDataUniqueIdentifierBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long DefineDefaultValueBusinessItemId
        {
            get
            {
                return _defineDefaultValueBusinessItemId;
            }
            set
            {
                _defineDefaultValueBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int DefineDefaultValueBusinessItemVersion
        {
            get
            {
                return _defineDefaultValueBusinessItemVersion;
            }
            set
            {
                _defineDefaultValueBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long DefaultValueBusinessItemId
        {
            get
            {
                return _defaultValueBusinessItemId;
            }
            set
            {
                _defaultValueBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int DefaultValueBusinessItemVersion
        {
            get
            {
                return _defaultValueBusinessItemVersion;
            }
            set
            {
                _defaultValueBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long HiddenValuesBusinessItemId
        {
            get
            {
                return _hiddenValuesBusinessItemId;
            }
            set
            {
                _hiddenValuesBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int HiddenValuesBusinessItemVersion
        {
            get
            {
                return _hiddenValuesBusinessItemVersion;
            }
            set
            {
                _hiddenValuesBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long SelectAnyOtherThanDefaultBusinessItemId
        {
            get
            {
                return _selectAnyOtherThanDefaultBusinessItemId;
            }
            set
            {
                _selectAnyOtherThanDefaultBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int SelectAnyOtherThanDefaultBusinessItemVersion
        {
            get
            {
                return _selectAnyOtherThanDefaultBusinessItemVersion;
            }
            set
            {
                _selectAnyOtherThanDefaultBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long NotesWhenAskingBusinessItemId
        {
            get
            {
                return _notesWhenAskingBusinessItemId;
            }
            set
            {
                _notesWhenAskingBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int NotesWhenAskingBusinessItemVersion
        {
            get
            {
                return _notesWhenAskingBusinessItemVersion;
            }
            set
            {
                _notesWhenAskingBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long CanAddNotesWhenReplyingBusinessItemId
        {
            get
            {
                return _canAddNotesWhenReplyingBusinessItemId;
            }
            set
            {
                _canAddNotesWhenReplyingBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion
        {
            get
            {
                return _canAddNotesWhenReplyingBusinessItemVersion;
            }
            set
            {
                _canAddNotesWhenReplyingBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long NotesWhenReplyingBusinessItemId
        {
            get
            {
                return _notesWhenReplyingBusinessItemId;
            }
            set
            {
                _notesWhenReplyingBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int NotesWhenReplyingBusinessItemVersion
        {
            get
            {
                return _notesWhenReplyingBusinessItemVersion;
            }
            set
            {
                _notesWhenReplyingBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long AnswerBusinessItemId
        {
            get
            {
                return _answerBusinessItemId;
            }
            set
            {
                _answerBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int AnswerBusinessItemVersion
        {
            get
            {
                return _answerBusinessItemVersion;
            }
            set
            {
                _answerBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// IdBusinessItemId and Id are stored separately. Assigning either one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IdBusinessItemId
        {
            get
            {
                return _idBusinessItemId;
            }
            set
            {
                _idBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return _idBusinessItemVersion;
            }
            set
            {
                _idBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long TextualAnswerBusinessItemId
        {
            get
            {
                return _textualAnswerBusinessItemId;
            }
            set
            {
                _textualAnswerBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int TextualAnswerBusinessItemVersion
        {
            get
            {
                return _textualAnswerBusinessItemVersion;
            }
            set
            {
                _textualAnswerBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long PimIdBusinessItemId
        {
            get
            {
                return _pimIdBusinessItemId;
            }
            set
            {
                _pimIdBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int PimIdBusinessItemVersion
        {
            get
            {
                return _pimIdBusinessItemVersion;
            }
            set
            {
                _pimIdBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return _identifierBusinessItemId;
            }
            set
            {
                _identifierBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return _identifierBusinessItemVersion;
            }
            set
            {
                _identifierBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long RelatedChangeBusinessItemId
        {
            get
            {
                return _relatedChangeBusinessItemId;
            }
            set
            {
                _relatedChangeBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemId;
            }
            set
            {
                _acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set
            {
                _acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long NameBusinessItemId
        {
            get
            {
                return _nameBusinessItemId;
            }
            set
            {
                _nameBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int NameBusinessItemVersion
        {
            get
            {
                return _nameBusinessItemVersion;
            }
            set
            {
                _nameBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long ContentBusinessItemId
        {
            get
            {
                return _contentBusinessItemId;
            }
            set
            {
                _contentBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ContentBusinessItemVersion
        {
            get
            {
                return _contentBusinessItemVersion;
            }
            set
            {
                _contentBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get
            {
                return _replyUniqueIdentifierBusinessItemId;
            }
            set
            {
                _replyUniqueIdentifierBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return _replyUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                _replyUniqueIdentifierBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            get
            {
                return _questionTypeBusinessItemId;
            }
            set
            {
                _questionTypeBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion
        {
            get
            {
                return _questionTypeBusinessItemVersion;
            }
            set
            {
                _questionTypeBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId
        {
            get
            {
                return _requiresEvidenceBusinessItemId;
            }
            set
            {
                _requiresEvidenceBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get
            {
                return _requiresEvidenceBusinessItemVersion;
            }
            set
            {
                _requiresEvidenceBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId
        {
            get
            {
                return _evidenceFileHashBusinessItemId;
            }
            set
            {
                _evidenceFileHashBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get
            {
                return _evidenceFileHashBusinessItemVersion;
            }
            set
            {
                _evidenceFileHashBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get
            {
                return _evidenceDescriptionBusinessItemId;
            }
            set
            {
                _evidenceDescriptionBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get
            {
                return _evidenceDescriptionBusinessItemVersion;
            }
            set
            {
                _evidenceDescriptionBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsExtraBusinessItemId
        {
            get
            {
                return _isExtraBusinessItemId;
            }
            set
            {
                _isExtraBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsExtraBusinessItemVersion
        {
            get
            {
                return _isExtraBusinessItemVersion;
            }
            set
            {
                _isExtraBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsAlternativeBusinessItemId
        {
            get
            {
                return _isAlternativeBusinessItemId;
            }
            set
            {
                _isAlternativeBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsAlternativeBusinessItemVersion
        {
            get
            {
                return _isAlternativeBusinessItemVersion;
            }
            set
            {
                _isAlternativeBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsMandatoryBusinessItemId
        {
            get
            {
                return _isMandatoryBusinessItemId;
            }
            set
            {
                _isMandatoryBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsMandatoryBusinessItemVersion
        {
            get
            {
                return _isMandatoryBusinessItemVersion;
            }
            set
            {
                _isMandatoryBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Setting ValidationState updates neither this pair nor the PreviousValidationState pair.
        /// Any bookkeeping between the current and previous state is left to callers.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ValidationStateBusinessItemId
        {
            get
            {
                return _validationStateBusinessItemId;
            }
            set
            {
                _validationStateBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ValidationStateBusinessItemVersion
        {
            get
            {
                return _validationStateBusinessItemVersion;
            }
            set
            {
                _validationStateBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// With no PreviousValidationState value member, these two numbers are all that a receiver
        /// gets about the earlier state.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId
        {
            get
            {
                return _previousValidationStateBusinessItemId;
            }
            set
            {
                _previousValidationStateBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get
            {
                return _previousValidationStateBusinessItemVersion;
            }
            set
            {
                _previousValidationStateBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long ValidationMessagesBusinessItemId
        {
            get
            {
                return _validationMessagesBusinessItemId;
            }
            set
            {
                _validationMessagesBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get
            {
                return _validationMessagesBusinessItemVersion;
            }
            set
            {
                _validationMessagesBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long MainFormCodeBusinessItemId
        {
            get
            {
                return _mainFormCodeBusinessItemId;
            }
            set
            {
                _mainFormCodeBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int MainFormCodeBusinessItemVersion
        {
            get
            {
                return _mainFormCodeBusinessItemVersion;
            }
            set
            {
                _mainFormCodeBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsEditableBusinessItemId
        {
            get
            {
                return _isEditableBusinessItemId;
            }
            set
            {
                _isEditableBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsEditableBusinessItemVersion
        {
            get
            {
                return _isEditableBusinessItemVersion;
            }
            set
            {
                _isEditableBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsRemovableBusinessItemId
        {
            get
            {
                return _isRemovableBusinessItemId;
            }
            set
            {
                _isRemovableBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsRemovableBusinessItemVersion
        {
            get
            {
                return _isRemovableBusinessItemVersion;
            }
            set
            {
                _isRemovableBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long IsVisibleBusinessItemId
        {
            get
            {
                return _isVisibleBusinessItemId;
            }
            set
            {
                _isVisibleBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int IsVisibleBusinessItemVersion
        {
            get
            {
                return _isVisibleBusinessItemVersion;
            }
            set
            {
                _isVisibleBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// This is the IExtensibleDataObject slot. On read, DataContractSerializer fills it with
        /// elements it does not recognise. On write, it emits them again, so data from a newer
        /// contract version survives a round trip through this type. The slot itself has no
        /// DataMember attribute and adds no element of its own.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                // Replacing or clearing this object discards the unknown elements captured by the
                // last read, and they are not written out again.
                _extensionDataField = value;
            }
        }
    }
}
