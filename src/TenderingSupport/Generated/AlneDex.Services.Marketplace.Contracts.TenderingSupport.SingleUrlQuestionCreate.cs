/*
 * Carries the fields of a single URL question across a service boundary as a serializable data
 * contract whose properties each read and write one private field, with no checks, conversion or
 * side effects. Each of the 23 value properties has a matching BusinessItemId property and, except
 * RelatedChange, a BusinessItemVersion property; PreviousValidationState has an id and version but
 * no value. Every BusinessItem id and version is a required wire element, while most values are
 * optional. Unknown incoming elements are kept in ExtensionData so they can be written back out.
 * The class at the end of the file adds only a wire contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// With DataContractAttribute present, DataContractSerializer writes only members marked
    /// DataMember, so ExtensionData and the private fields are not written as elements of their
    /// own. No Name is given here, so this base type's contract name is the class name itself.
    /// SerializableAttribute separately allows field-based formatters to handle the type.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleUrlQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    /// <summary>
    /// Backing fields for the value properties. Strings and the RelatedChange reference start as
    /// null, nullable fields as null, and the long Id as 0, until a setter or the deserializer
    /// assigns them.
    /// </summary>
    private string _pimId;
    private string _content;
    private string _answer;
    /// <summary>
    /// A plain long rather than a nullable one, so an unset Id is 0 on the wire and cannot be told
    /// apart from an explicit 0.
    /// </summary>
    private long _id;
    private string _textualAnswer;
    private string _identifier;
    /// <summary>
    /// Holds a reference to another contract object; the setter stores the caller's instance, so
    /// later changes to that instance are seen here.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
    /// <summary>
    /// Nullable&lt;T&gt; requires a value type, so ItemAcceptanceOrRejectionTypeDataContract is a
    /// struct or enum; null means no value was given.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
    private string _name;
    private string _replyUniqueIdentifier;
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
    /// <summary>
    /// Nullable booleans are three-state: null (not given) is kept distinct from false, unlike a
    /// plain bool field.
    /// </summary>
    private System.Nullable<bool> _requiresEvidence;
    private string _evidenceFileHash;
    private string _evidenceDescription;
    private System.Nullable<bool> _isExtra;
    private System.Nullable<bool> _isAlternative;
    private System.Nullable<bool> _isMandatory;
    /// <summary>
    /// Unlike the other value fields this one is not wrapped in Nullable and its property is
    /// required on the wire.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
    private string _validationMessages;
    private string _mainFormCode;
    private System.Nullable<bool> _isEditable;
    private System.Nullable<bool> _isRemovable;
    private System.Nullable<bool> _isVisible;
    /// <summary>
    /// From here each value has a business item id (long) and version (int) pair, named after the
    /// value it belongs to. All of them default to 0 until set.
    /// </summary>
    private long _pimIdBusinessItemId;
    private int _pimIdBusinessItemVersion;
    private long _contentBusinessItemId;
    private int _contentBusinessItemVersion;
    private long _answerBusinessItemId;
    private int _answerBusinessItemVersion;
    private long _idBusinessItemId;
    private int _idBusinessItemVersion;
    private long _textualAnswerBusinessItemId;
    private int _textualAnswerBusinessItemVersion;
    private long _identifierBusinessItemId;
    private int _identifierBusinessItemVersion;
    /// <summary>
    /// The only value whose pair has an id but no version field.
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
    /// An id and version pair with no matching value field in this class.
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
    /// Excluded from field-based serialization driven by SerializableAttribute; extension data is
    /// filled and written only through the data contract path.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// IsRequired=true makes DataContractSerializer throw a SerializationException when the PimId
    /// element is missing from an incoming message. Members without an Order are written with any
    /// base type members first, then in alphabetical order, so the wire order
    /// (AcceptanceOrRejectionType, AcceptanceOrRejectionTypeBusinessItemId, ...) differs from the
    /// declaration order here.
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
            this._pimId = value;
        }
    }

    /// <summary>
    /// Optional: if the element is absent the field stays null. A null value is still written as a
    /// nil element, because EmitDefaultValue is left at its default of true.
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Answer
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
    /// Required and value-typed, so every message carries an Id; an instance whose Id was never set
    /// sends 0.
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
    /// Stored independently of Answer; nothing in this class keeps the two consistent.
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
    /// Serialized inline as a nested contract; a null reference is written as a nil element and
    /// read back as null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
    /// Optional; an absent element and an explicit nil both leave the property null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
    /// Required like PimId, Id, Identifier and ValidationState; the remaining value properties are
    /// optional.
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

    /// <summary>
    /// Nullable, so a sender may omit the type entirely and the receiver sees null rather than the
    /// enum's default.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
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
    /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are separate settings; the class
    /// does not require a hash or description when RequiresEvidence is true.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    /// <summary>
    /// IsExtra, IsAlternative and IsMandatory each keep null apart from false; a receiver that
    /// treats null as false must do so itself.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    /// Required, so the element must appear in every incoming message even when the sender has no
    /// meaningful state to report.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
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
    /// A single string; any splitting into separate messages is left to the code that reads it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    /// IsEditable, IsRemovable and IsVisible are stored as given; the setters here do not stop
    /// edits, removal or display.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    /// Every business item id and version is required, even where the value is optional. For
    /// example, a message that omits Content must still carry ContentBusinessItemId and
    /// ContentBusinessItemVersion, or deserialization fails.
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
    /// An int, unlike the long ids; an unset version is sent as 0.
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
    /// The id pair for Id is separate from Id itself; setting Id does not change IdBusinessItemId
    /// or IdBusinessItemVersion.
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
    /// Required although RelatedChange is optional; with RelatedChange null this id is still sent,
    /// as 0 if never set.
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
    /// The pair is required even though AcceptanceOrRejectionType itself may be null.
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
    /// The only id and version pair here without a matching value property; it is read and written
    /// on its own.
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
    /// Like the other pairs, the setters take any value, including negatives; no range is enforced
    /// in this class.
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
    /// IsEditable, IsRemovable and IsVisible each keep their own id and version, so the three flags
    /// can be tracked separately.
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

    /// <summary>
    /// The last pair in the type; with the others it makes 24 required id properties and 23
    /// required version properties on every message.
    /// </summary>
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
    /// Filled by DataContractSerializer with elements it does not recognise, for example members
    /// added by a newer sender, and written back out when this object is serialized again. It
    /// carries no DataMember attribute, so it is not a named element of its own.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
}
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Name="SingleUrlQuestionCreate" sets the wire contract name of this type, in place of the
    /// class name used by the generated base. Members declared in the base are still serialized
    /// under the base's namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleUrlQuestionCreate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleUrlQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleUrlQuestionCreateDataContractGenerated
    {
    }
}
