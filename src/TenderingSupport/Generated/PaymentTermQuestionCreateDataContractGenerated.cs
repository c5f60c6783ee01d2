  /*
   * Defines the serializable shape of a payment-term question. It holds a flat set of question
   * values (default-value settings, notes, answer, evidence, flags, validation state), and each
   * value is paired with a business-item id and version. Every property is a plain get/set over a
   * private backing field, so the class holds state but runs no logic; values are read back
   * exactly as they were assigned. DataContractSerializer reads and writes each [DataMember]
   * property under the TenderingSupport namespace, and members flagged IsRequired must be present
   * in incoming XML or deserialization fails. The derived PaymentTermQuestionCreateDataContract
   * adds no members and is the create-item type held by PaymentTermQuestionCUDListDataContract, so
   * any member added or removed here changes what that list carries.
   */
  using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// The class is marked both [Serializable] and [DataContract]. DataContractSerializer follows
    /// the data-contract attributes, so only the [DataMember] properties are on the contract, while
    /// formatters driven by [Serializable] copy the private fields instead. No contract Name is
    /// given, so the contract name is the class name; the derived create contract in this namespace
    /// sets its own Name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PaymentTermQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are the backing fields for the question values. None is initialised, so a new
        /// instance has null strings, null nullable flags, null references and zero for _id until a
        /// caller or the deserializer sets them.
        /// </summary>
        private string _supportDataUniqueIdentifier;
        /// <summary>
        /// Nullable flags have three states: true, false and null. EmitDefaultValue is left at its
        /// default, so a null flag is still written as a nil element, and a reader can tell an
        /// unset flag from false.
        /// </summary>
        private bool? _defineDefaultValue;
        private string _defaultValue;
        /// <summary>
        /// The field stores the list reference it is given, not a copy, so later changes made
        /// through that same reference are visible here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;
        private bool? _selectAnyOtherThanDefault;
        private string _notesWhenAsking;
        private bool? _canAddNotesWhenReplying;
        private string _notesWhenReplying;
        private string _answer;
        /// <summary>
        /// _id is a plain long rather than a nullable one, so an unset id reads as 0 and is sent as
        /// 0.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _pimId;
        private string _identifier;
        /// <summary>
        /// This references a nested contract, which is serialized inline as part of this object
        /// when it is non-null.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        /// <summary>
        /// These are nullable value types, so null means no value was supplied and is sent as a nil
        /// element rather than as the type's default value.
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
        /// This field is declared without the ? used on _acceptanceOrRejectionType and
        /// _questionType, and its member is required, so every message read through this contract
        /// must carry a ValidationState element.
        /// </summary>
        private QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private bool? _isEditable;
        private bool? _isRemovable;
        private bool? _isVisible;
        /// <summary>
        /// From here on, each question value gets a pair: a long business-item id and an int
        /// business-item version, named after the value they go with (for example,
        /// _nameBusinessItemId and _nameBusinessItemVersion go with _name). Nothing in code ties a
        /// pair to its value field, so whoever fills the object must keep them consistent.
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
        /// <summary>
        /// _id has its own pair, so Id and IdBusinessItemId are separate numbers that can differ.
        /// </summary>
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// _relatedChange gets only an id here; unlike every other pair in this list, it has no
        /// matching version field.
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
        /// The previous-validation-state pair has no value field or value property in this class;
        /// only its id and version are carried.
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
        /// Every property has the same shape: the getter returns the backing field and the setter
        /// overwrites it, with no checks, conversions or change events. IsRequired = false means an
        /// incoming message may leave the element out, and the property then keeps its default. The
        /// property name is also the XML element name, so renaming a property breaks senders that
        /// use the old name.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string SupportDataUniqueIdentifier
		{
			get
			{
          		return _supportDataUniqueIdentifier;
			}
			set
			{
          		_supportDataUniqueIdentifier = value;
			}
		}
        /// <summary>
        /// A null value is a valid state distinct from false, and it comes back as null after a
        /// round trip.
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
        /// The list is serialized through its own CustomListDataContract&lt;string&gt; contract.
        /// Because the member is optional, an absent element leaves HiddenValues null rather than
        /// an empty list.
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
        /// <summary>
        /// NotesWhenAsking and NotesWhenReplying are independent strings, and the flag
        /// CanAddNotesWhenReplying does not gate either setter.
        /// </summary>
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
        /// Answer and TextualAnswer are stored independently, and setting one does not touch the
        /// other.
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
        /// Id is the first value member marked IsRequired = true, along with PimId, Identifier,
        /// Name and ValidationState. Deserializing XML that lacks any of these elements throws a
        /// SerializationException. The check is only for presence, so a nil element still passes.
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
        /// PimId is required but typed string, so a null value is written as nil and read back as
        /// null; nothing here rejects empty or null strings.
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
        /// <summary>
        /// The XML order is not the declaration order. With no Order set, base-class members come
        /// first, then these members sorted by name. For example, Id, IdBusinessItemId,
        /// IdBusinessItemVersion and Identifier come out in that sequence, because after the shared
        /// "Id" the ordinal comparison puts 'B' before 'e'.
        /// </summary>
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
        /// When this element is absent on input, the property stays null, and
        /// RelatedChangeBusinessItemId can still hold any number on its own.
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
        /// When this element is left out of an incoming message, the property reads as null rather
        /// than as the type's first value.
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
        /// Name is required like Id, but an empty or null string is stored as given.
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
        /// QuestionType is nullable like AcceptanceOrRejectionType and behaves the same way when
        /// absent.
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
        /// <summary>
        /// RequiresEvidence is not checked against EvidenceFileHash or EvidenceDescription; a true
        /// flag with both evidence strings null is accepted.
        /// </summary>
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
        /// ValidationState is required, so an incoming message must include this element even when
        /// the value it carries is the type's default.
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
        /// <summary>
        /// The messages are held as one string; this contract does not split or parse them.
        /// </summary>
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
        /// Every BusinessItemId and BusinessItemVersion member is required, so an incoming message
        /// must carry all of them even when the matching value member is absent. A caller that
        /// never sets a pair sends 0 for both, which a receiver cannot tell apart from an explicit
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
        /// The version is an int while the id is a long; a version outside the int range cannot be
        /// carried here.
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
        /// This is the business-item id paired with the Id value, and it is kept apart from Id
        /// itself.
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
        /// <summary>
        /// RelatedChange has only this id member. An incoming RelatedChangeBusinessItemVersion
        /// element would therefore land in ExtensionData rather than on a property.
        /// </summary>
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
        /// <summary>
        /// This pair goes with the nullable AcceptanceOrRejectionType, and both numbers are
        /// required even when that value is null.
        /// </summary>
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
        /// This required pair belongs to a previous validation state that has no value member here;
        /// callers must still send both numbers.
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
        /// <summary>
        /// This is the last required member. A missing IsVisibleBusinessItemVersion element fails
        /// deserialization just like any other missing pair member.
        /// </summary>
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
        /// [NonSerialized] keeps this field out of formatting driven by [Serializable], so
        /// extension data is lost on that path. DataContractSerializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data.</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // DataContractSerializer fills this during deserialization with elements the contract
            // does not define, and writes them back on serialization, so a message passed through
            // this object keeps those elements.
            get
            {
                return _extensionDataField;
            }
            // Setting this to null discards any stored unknown elements, and the next
            // serialization then writes only the members defined here.
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
