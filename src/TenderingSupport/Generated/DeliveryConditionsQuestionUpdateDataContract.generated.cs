/*
 * Holds, for serialization, the data of an update to an answered question, with no behavior beyond
 * plain getters and setters over private backing fields. The members fall into three groups: the
 * question's values (default value settings, notes, answers, evidence, flags and validation
 * state); bookkeeping members that give almost every value a long business item id and an int
 * version; and one contract-wide VersionNumber. Data enters and leaves only through direct
 * property access or serialization, and DataContractSerializer fills the object through the same
 * setters callers use. Nothing here links, validates or synchronises members, so whoever builds an
 * instance must keep each value and its id/version pair consistent. Unknown elements met while
 * deserializing are kept through IExtensibleDataObject and written back out. The empty
 * DeliveryConditionsQuestionUpdateDataContract subclass inherits every member and gives the
 * contract its published name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Defines the related Update to answer a question about delivery condition
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class DeliveryConditionsQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Value fields start here and run to _isVisible. Each one has a matching BusinessItemId
        /// field further down, and all but _relatedChange also have a BusinessItemVersion field.
        /// Adding a value therefore means adding its bookkeeping fields and properties too, or it
        /// breaks the pattern the rest of the contract follows.
        /// </summary>
        private string _supportDataUniqueIdentifier;

        /// <summary>
        /// Nullable so three states stay apart: null means not supplied, false is an explicit no.
        /// Reading .Value while it is null throws InvalidOperationException, so readers need
        /// HasValue or GetValueOrDefault.
        /// </summary>
        private Nullable<bool> _defineDefaultValue;

        private string _defaultValue;

        /// <summary>
        /// Starts as null and stays null unless a caller or the deserializer assigns a list, so
        /// readers have to null-check before enumerating it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;

        private Nullable<bool> _selectAnyOtherThanDefault;

        private string _notesWhenAsking;

        private Nullable<bool> _canAddNotesWhenReplying;

        private string _notesWhenReplying;

        /// <summary>
        /// _answer and _textualAnswer are independent strings; nothing in this class derives one
        /// from the other or keeps them in step.
        /// </summary>
        private string _answer;

        /// <summary>
        /// A plain long, so an unset Id reads as 0 rather than null, and this class alone cannot
        /// tell it apart from a real id of zero.
        /// </summary>
        private long _id;

        private string _textualAnswer;

        private string _pimId;

        private string _identifier;

        /// <summary>
        /// Reference to a nested contract object. It is null until assigned and is written as a nil
        /// element when left null.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so this member's type is a value type; null
        /// means no acceptance or rejection type was given.
        /// </summary>
        private Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private string _name;

        private string _content;

        private string _replyUniqueIdentifier;

        private Nullable<BusinessItemPimTypeDataContract> _questionType;

        private Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private Nullable<bool> _isExtra;

        private Nullable<bool> _isAlternative;

        private Nullable<bool> _isMandatory;

        /// <summary>
        /// Unlike the flag and enum-like fields above it, this one has no Nullable wrapper, and its
        /// property is one of the few value members marked required.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private Nullable<bool> _isEditable;

        private Nullable<bool> _isRemovable;

        private Nullable<bool> _isVisible;

        /// <summary>
        /// Bookkeeping block. For each value field, a long business item id and an int version
        /// follow in the same order as the values, and all of them read 0 until set.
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
        /// Separate from _id: setting the Id property leaves this field unchanged, and the reverse
        /// is also true.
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
        /// RelatedChange gets only an id field in this block, with no matching version field. Code
        /// that walks id/version pairs by name has to treat it as the one value without a version.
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
        /// This id/version pair has no value field of its own in this class. It sits between the
        /// ValidationState and ValidationMessages pairs and is serialized like the others.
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
        /// One int for the contract as a whole, independent of the per-value version fields above;
        /// it defaults to 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized so field-based [Serializable] serialization skips it.
        /// DataContractSerializer reaches it only through the ExtensionData property at the end of
        /// the class.
        /// </summary>
        [NonSerializedAttribute()] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false lets the deserializer accept input with no element for this member,
        /// leaving the field at its default, here null. No Order is set on any member, so
        /// DataContractSerializer writes them alphabetically after the base class's members, not in
        /// declaration order.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string SupportDataUniqueIdentifier
        {
            // Getters hand back the backing field as stored: unset strings and nullables read as
            // null, and unset long and int fields read as 0.
            get { return this._supportDataUniqueIdentifier; }
            // Setters store the value as given, with no null check, trimming, validation or change
            // notification. Field-based [Serializable] serialization bypasses them and copies the
            // private fields directly.
            set
            {
                this._supportDataUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Like every value member, this one has its own DefineDefaultValueBusinessItemId and
        /// DefineDefaultValueBusinessItemVersion, which must be set separately; assigning the value
        /// does not touch them.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> DefineDefaultValue
        {
            get { return this._defineDefaultValue; }
            set
            {
                this._defineDefaultValue = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string DefaultValue
        {
            get { return this._defaultValue; }
            set
            {
                this._defaultValue = value;
            }
        }

        /// <summary>
        /// Optional list. When the element is absent from input, the property stays null rather
        /// than becoming an empty list.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues
        {
            get { return this._hiddenValues; }
            set
            {
                this._hiddenValues = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> SelectAnyOtherThanDefault
        {
            get { return this._selectAnyOtherThanDefault; }
            set
            {
                this._selectAnyOtherThanDefault = value;
            }
        }

        /// <summary>
        /// Notes are kept as single free-text strings, both when asking and when replying; this
        /// class applies no length or format limit.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string NotesWhenAsking
        {
            get { return this._notesWhenAsking; }
            set
            {
                this._notesWhenAsking = value;
            }
        }

        /// <summary>
        /// Stored only as a flag. The setter of NotesWhenReplying does not consult it, so a reply
        /// note can be set even when this is false or null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> CanAddNotesWhenReplying
        {
            get { return this._canAddNotesWhenReplying; }
            set
            {
                this._canAddNotesWhenReplying = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string NotesWhenReplying
        {
            get { return this._notesWhenReplying; }
            set
            {
                this._notesWhenReplying = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Answer
        {
            get { return this._answer; }
            set
            {
                this._answer = value;
            }
        }

        /// <summary>
        /// IsRequired = true: if incoming data lacks this element, DataContractSerializer throws a
        /// SerializationException instead of leaving Id at 0. On output the member is always
        /// written, even as 0, because EmitDefaultValue keeps its default of true.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string TextualAnswer
        {
            get { return this._textualAnswer; }
            set
            {
                this._textualAnswer = value;
            }
        }

        /// <summary>
        /// Required means the element must be present, not that the string is non-empty. A nil
        /// element still deserializes to null, and an unset value is written as nil.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string PimId
        {
            get { return this._pimId; }
            set
            {
                this._pimId = value;
            }
        }

        /// <summary>
        /// Same rule as PimId: the element must appear in input, but its content may be null or
        /// empty.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Identifier
        {
            get { return this._identifier; }
            set
            {
                this._identifier = value;
            }
        }

        /// <summary>
        /// Serialized as a nested element inside this object, following that type's own contract
        /// rules; null is written as nil.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get { return this._relatedChange; }
            set
            {
                this._relatedChange = value;
            }
        }

        /// <summary>
        /// A null value is still written, as a nil element, because EmitDefaultValue is left at
        /// true; consumers see the element either way.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get { return this._acceptanceOrRejectionType; }
            set
            {
                this._acceptanceOrRejectionType = value;
            }
        }

        /// <summary>
        /// Among the value members, only Id, PimId, Identifier, Name and ValidationState are marked
        /// required; every other value may be missing from input.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set
            {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Content
        {
            get { return this._content; }
            set
            {
                this._content = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get { return this._replyUniqueIdentifier; }
            set
            {
                this._replyUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional and nullable, so an update can leave the type unset; nothing here checks it
        /// against the flags or answers.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get { return this._questionType; }
            set
            {
                this._questionType = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> RequiresEvidence
        {
            get { return this._requiresEvidence; }
            set
            {
                this._requiresEvidence = value;
            }
        }

        /// <summary>
        /// The hash is stored as an opaque string. This class neither computes it nor checks it
        /// against EvidenceDescription or RequiresEvidence.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string EvidenceFileHash
        {
            get { return this._evidenceFileHash; }
            set
            {
                this._evidenceFileHash = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string EvidenceDescription
        {
            get { return this._evidenceDescription; }
            set
            {
                this._evidenceDescription = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsExtra
        {
            get { return this._isExtra; }
            set
            {
                this._isExtra = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsAlternative
        {
            get { return this._isAlternative; }
            set
            {
                this._isAlternative = value;
            }
        }

        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate nullable flags, and nothing stops
        /// more than one of them from being true at once.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsMandatory
        {
            get { return this._isMandatory; }
            set
            {
                this._isMandatory = value;
            }
        }

        /// <summary>
        /// Required and not wrapped in Nullable, so every serialized update carries this element.
        /// When left unset, it is written as its type's default.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get { return this._validationState; }
            set
            {
                this._validationState = value;
            }
        }

        /// <summary>
        /// Messages are held in one string, not a list; any splitting or joining is left to
        /// callers.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ValidationMessages
        {
            get { return this._validationMessages; }
            set
            {
                this._validationMessages = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MainFormCode
        {
            get { return this._mainFormCode; }
            set
            {
                this._mainFormCode = value;
            }
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are only carried here. This class does not enforce
        /// them, and its own setters stay open whatever they hold.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsEditable
        {
            get { return this._isEditable; }
            set
            {
                this._isEditable = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsRemovable
        {
            get { return this._isRemovable; }
            set
            {
                this._isRemovable = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsVisible
        {
            get { return this._isVisible; }
            set
            {
                this._isVisible = value;
            }
        }

        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion member is required, so input must contain
        /// all of them. A value left at 0 is still written and accepted, so an unassigned id
        /// travels as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long SupportDataUniqueIdentifierBusinessItemId
        {
            get { return this._supportDataUniqueIdentifierBusinessItemId; }
            set
            {
                this._supportDataUniqueIdentifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version paired with the id above. The two are set independently, and nothing checks that
        /// they describe the same item.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int SupportDataUniqueIdentifierBusinessItemVersion
        {
            get { return this._supportDataUniqueIdentifierBusinessItemVersion; }
            set
            {
                this._supportDataUniqueIdentifierBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long DefineDefaultValueBusinessItemId
        {
            get { return this._defineDefaultValueBusinessItemId; }
            set
            {
                this._defineDefaultValueBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int DefineDefaultValueBusinessItemVersion
        {
            get { return this._defineDefaultValueBusinessItemVersion; }
            set
            {
                this._defineDefaultValueBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long DefaultValueBusinessItemId
        {
            get { return this._defaultValueBusinessItemId; }
            set
            {
                this._defaultValueBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int DefaultValueBusinessItemVersion
        {
            get { return this._defaultValueBusinessItemVersion; }
            set
            {
                this._defaultValueBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long HiddenValuesBusinessItemId
        {
            get { return this._hiddenValuesBusinessItemId; }
            set
            {
                this._hiddenValuesBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int HiddenValuesBusinessItemVersion
        {
            get { return this._hiddenValuesBusinessItemVersion; }
            set
            {
                this._hiddenValuesBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long SelectAnyOtherThanDefaultBusinessItemId
        {
            get { return this._selectAnyOtherThanDefaultBusinessItemId; }
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int SelectAnyOtherThanDefaultBusinessItemVersion
        {
            get { return this._selectAnyOtherThanDefaultBusinessItemVersion; }
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long NotesWhenAskingBusinessItemId
        {
            get { return this._notesWhenAskingBusinessItemId; }
            set
            {
                this._notesWhenAskingBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int NotesWhenAskingBusinessItemVersion
        {
            get { return this._notesWhenAskingBusinessItemVersion; }
            set
            {
                this._notesWhenAskingBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long CanAddNotesWhenReplyingBusinessItemId
        {
            get { return this._canAddNotesWhenReplyingBusinessItemId; }
            set
            {
                this._canAddNotesWhenReplyingBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion
        {
            get { return this._canAddNotesWhenReplyingBusinessItemVersion; }
            set
            {
                this._canAddNotesWhenReplyingBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long NotesWhenReplyingBusinessItemId
        {
            get { return this._notesWhenReplyingBusinessItemId; }
            set
            {
                this._notesWhenReplyingBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int NotesWhenReplyingBusinessItemVersion
        {
            get { return this._notesWhenReplyingBusinessItemVersion; }
            set
            {
                this._notesWhenReplyingBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long AnswerBusinessItemId
        {
            get { return this._answerBusinessItemId; }
            set
            {
                this._answerBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int AnswerBusinessItemVersion
        {
            get { return this._answerBusinessItemVersion; }
            set
            {
                this._answerBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Distinct from the Id property; each keeps its own backing field.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IdBusinessItemId
        {
            get { return this._idBusinessItemId; }
            set
            {
                this._idBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IdBusinessItemVersion
        {
            get { return this._idBusinessItemVersion; }
            set
            {
                this._idBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long TextualAnswerBusinessItemId
        {
            get { return this._textualAnswerBusinessItemId; }
            set
            {
                this._textualAnswerBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int TextualAnswerBusinessItemVersion
        {
            get { return this._textualAnswerBusinessItemVersion; }
            set
            {
                this._textualAnswerBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long PimIdBusinessItemId
        {
            get { return this._pimIdBusinessItemId; }
            set
            {
                this._pimIdBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int PimIdBusinessItemVersion
        {
            get { return this._pimIdBusinessItemVersion; }
            set
            {
                this._pimIdBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IdentifierBusinessItemId
        {
            get { return this._identifierBusinessItemId; }
            set
            {
                this._identifierBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IdentifierBusinessItemVersion
        {
            get { return this._identifierBusinessItemVersion; }
            set
            {
                this._identifierBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// RelatedChange's only bookkeeping member. No RelatedChangeBusinessItemVersion property
        /// exists in this class.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long RelatedChangeBusinessItemId
        {
            get { return this._relatedChangeBusinessItemId; }
            set
            {
                this._relatedChangeBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get { return this._acceptanceOrRejectionTypeBusinessItemId; }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get { return this._acceptanceOrRejectionTypeBusinessItemVersion; }
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long NameBusinessItemId
        {
            get { return this._nameBusinessItemId; }
            set
            {
                this._nameBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int NameBusinessItemVersion
        {
            get { return this._nameBusinessItemVersion; }
            set
            {
                this._nameBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long ContentBusinessItemId
        {
            get { return this._contentBusinessItemId; }
            set
            {
                this._contentBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int ContentBusinessItemVersion
        {
            get { return this._contentBusinessItemVersion; }
            set
            {
                this._contentBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get { return this._replyUniqueIdentifierBusinessItemId; }
            set
            {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get { return this._replyUniqueIdentifierBusinessItemVersion; }
            set
            {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            get { return this._questionTypeBusinessItemId; }
            set
            {
                this._questionTypeBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion
        {
            get { return this._questionTypeBusinessItemVersion; }
            set
            {
                this._questionTypeBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId
        {
            get { return this._requiresEvidenceBusinessItemId; }
            set
            {
                this._requiresEvidenceBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get { return this._requiresEvidenceBusinessItemVersion; }
            set
            {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId
        {
            get { return this._evidenceFileHashBusinessItemId; }
            set
            {
                this._evidenceFileHashBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get { return this._evidenceFileHashBusinessItemVersion; }
            set
            {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get { return this._evidenceDescriptionBusinessItemId; }
            set
            {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get { return this._evidenceDescriptionBusinessItemVersion; }
            set
            {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IsExtraBusinessItemId
        {
            get { return this._isExtraBusinessItemId; }
            set
            {
                this._isExtraBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsExtraBusinessItemVersion
        {
            get { return this._isExtraBusinessItemVersion; }
            set
            {
                this._isExtraBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IsAlternativeBusinessItemId
        {
            get { return this._isAlternativeBusinessItemId; }
            set
            {
                this._isAlternativeBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsAlternativeBusinessItemVersion
        {
            get { return this._isAlternativeBusinessItemVersion; }
            set
            {
                this._isAlternativeBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IsMandatoryBusinessItemId
        {
            get { return this._isMandatoryBusinessItemId; }
            set
            {
                this._isMandatoryBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsMandatoryBusinessItemVersion
        {
            get { return this._isMandatoryBusinessItemVersion; }
            set
            {
                this._isMandatoryBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long ValidationStateBusinessItemId
        {
            get { return this._validationStateBusinessItemId; }
            set
            {
                this._validationStateBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int ValidationStateBusinessItemVersion
        {
            get { return this._validationStateBusinessItemVersion; }
            set
            {
                this._validationStateBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// PreviousValidationState appears only as this id/version pair, with no value property to
        /// go with it, though it is required in input like the others.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId
        {
            get { return this._previousValidationStateBusinessItemId; }
            set
            {
                this._previousValidationStateBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get { return this._previousValidationStateBusinessItemVersion; }
            set
            {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long ValidationMessagesBusinessItemId
        {
            get { return this._validationMessagesBusinessItemId; }
            set
            {
                this._validationMessagesBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get { return this._validationMessagesBusinessItemVersion; }
            set
            {
                this._validationMessagesBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long MainFormCodeBusinessItemId
        {
            get { return this._mainFormCodeBusinessItemId; }
            set
            {
                this._mainFormCodeBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int MainFormCodeBusinessItemVersion
        {
            get { return this._mainFormCodeBusinessItemVersion; }
            set
            {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// These last three pairs follow the same required id/version pattern as the earlier ones
        /// and keep the value order used above.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IsEditableBusinessItemId
        {
            get { return this._isEditableBusinessItemId; }
            set
            {
                this._isEditableBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsEditableBusinessItemVersion
        {
            get { return this._isEditableBusinessItemVersion; }
            set
            {
                this._isEditableBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IsRemovableBusinessItemId
        {
            get { return this._isRemovableBusinessItemId; }
            set
            {
                this._isRemovableBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsRemovableBusinessItemVersion
        {
            get { return this._isRemovableBusinessItemVersion; }
            set
            {
                this._isRemovableBusinessItemVersion = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public long IsVisibleBusinessItemId
        {
            get { return this._isVisibleBusinessItemId; }
            set
            {
                this._isVisibleBusinessItemId = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public int IsVisibleBusinessItemVersion
        {
            get { return this._isVisibleBusinessItemVersion; }
            set
            {
                this._isVisibleBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Required int for the whole contract. It is separate from the per-value
        /// BusinessItemVersion members, and nothing in this class increments it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject and has no DataMember attribute. When reading,
        /// DataContractSerializer puts elements it does not recognize into this object, and it
        /// writes them back when the same instance is serialized again, so data from a newer
        /// contract survives a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until the serializer has read unrecognized elements into it, or a caller
                // has assigned a value.
                return this._extensionDataField;
            }
            set
            {
                // Replacing or clearing this value drops any unknown elements kept from the last
                // deserialization, so they will be missing when the object is written out again.
                this._extensionDataField = value;
            }
        }
    }
}
