/*
 * Holds one question's update data: a PimId, content, identifiers, flags, validation state and a
 * nested ValuesByBidder list, plus a BusinessItemId and BusinessItemVersion pair beside most of
 * those values. Every property is a plain get/set over its backing field with no checks. The only
 * rules applied are the DataMember settings the DataContractSerializer enforces: required elements
 * must be present when a message is read, and optional ones left out keep their null default.
 * Elements this class does not know are held in ExtensionData, so the serializer can write them
 * back out with the object.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Web;
using Fenlalio.CommonLibrary.Common;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
/// <summary>
/// No Name is set, so the contract takes this class name; the derived class publishes the short
/// name. No DataMember sets Order, so the serializer writes members alphabetically rather than in
/// the order declared below, after any data members EntityDataContract contributes.
/// </summary>
[DataContractAttribute(
Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
)]
[Serializable]
		public class BidValueByBidderQuestionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
{
    /// <summary>
    /// A field that is never set keeps its type default. Strings, the nested list and the nullable
    /// values stay null, and the long ids and int versions stay 0.
    /// </summary>
    private string _pimId;
    private string _content;
    /// <summary>
    /// This nested list is the only value in the class with no BusinessItemId and
    /// BusinessItemVersion pair beside it.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCUDListDataContract _valuesByBidder;
    private long _id;
    private string _identifier;
    private string _name;
    private string _replyUniqueIdentifier;
    /// <summary>
    /// Nullable, so an omitted or nil element reads back as null. That stays distinct from any
    /// ordinary value of BusinessItemPimTypeDataContract.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
    /// <summary>
    /// The nullable bool flags hold three states. Null means the element was omitted, sent as nil
    /// or never set, and is separate from false.
    /// </summary>
    private System.Nullable<bool> _requiresEvidence;
    private string _evidenceFileHash;
    private string _evidenceDescription;
    private System.Nullable<bool> _isExtra;
    private System.Nullable<bool> _isAlternative;
    private System.Nullable<bool> _isMandatory;
    /// <summary>
    /// Unlike the nullable flags and type, this field has no null wrapper, and its member below is
    /// required.
    /// </summary>
    private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
    private string _validationMessages;
    private string _mainFormCode;
    private System.Nullable<bool> _isEditable;
    private System.Nullable<bool> _isRemovable;
    private System.Nullable<bool> _isVisible;
    private string _textualAnswer;
    /// <summary>
    /// Each value field from _pimId to _textualAnswer has a companion long BusinessItemId and int
    /// BusinessItemVersion named after it. For example, _content pairs with _contentBusinessItemId
    /// and _contentBusinessItemVersion.
    /// </summary>
    private long _pimIdBusinessItemId;
    private int _pimIdBusinessItemVersion;
    private long _contentBusinessItemId;
    private int _contentBusinessItemVersion;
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
    private long _isMandatoryBusinessItemId;
    private int _isMandatoryBusinessItemVersion;
    private long _validationStateBusinessItemId;
    private int _validationStateBusinessItemVersion;
    /// <summary>
    /// This pair has no value field named after it in this class. It is still a required member
    /// like the other pairs.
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
    /// One int for the whole object, kept apart from the per-value BusinessItemVersion fields.
    /// </summary>
    private int _versionNumber;
    /// <summary>
    /// NonSerialized keeps the extension data out of [Serializable]-based copies of the object.
    /// Unknown elements therefore survive only data contract round trips, not formatter-based ones.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;    



    /// <summary>
    /// IsRequired checks only that the element is present. A null PimId is still written as a nil
    /// element and accepted on read, so this does not ensure a usable value.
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
    /// Optional; a message without Content leaves it null.
    /// </summary>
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
    /// Read and written as a nested contract. When the element is absent the property stays null,
    /// so code walking its items must check for null first.
    /// </summary>
    [DataMember(IsRequired = false)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BidValueByBidderItemCUDListDataContract ValuesByBidder
    {
        get
        {
            return _valuesByBidder;
        }
        set
        {
            _valuesByBidder = value;
        }
    }

    /// <summary>
    /// Required long; an object that never set Id sends 0, and a message lacking the element fails
    /// to deserialize.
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

    /// <summary>
    /// Required like PimId, with the same caveat: presence is enforced, a null or empty string is
    /// not rejected.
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
    /// Same rule as Identifier: the element must appear, but its value may be nil.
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

    /// <summary>
    /// Optional; it has its own required BusinessItemId and BusinessItemVersion pair even when this
    /// value is absent.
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
    /// Optional and nullable. If the element is left out, QuestionType stays null rather than
    /// taking a default value of the type.
    /// </summary>
    [DataMember(IsRequired = false)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? QuestionType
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
    /// Null, true and false are three distinct states here; an omitted element leaves null.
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

    /// <summary>
    /// Optional string; absent means null.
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
    /// IsExtra, IsAlternative and IsMandatory below are independent nullable flags. Nothing in this
    /// class ties one to another or makes any of them depend on RequiresEvidence.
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
    /// Required and not nullable. A message without this element is rejected with a
    /// SerializationException while being read.
    /// </summary>
    [DataMember(IsRequired = true)]
    public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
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
    /// All messages travel as one optional string.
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

    /// <summary>
    /// IsEditable, IsRemovable and IsVisible are plain nullable flags. Setting them only changes
    /// what is sent; this class enforces nothing from them.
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
    /// Optional free text; absent means null.
    /// </summary>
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
    /// Every BusinessItemId and BusinessItemVersion member is a required value type. A message
    /// missing any one of them fails to deserialize, even when the matching value is optional, and
    /// an object that never set them sends 0.
    /// </summary>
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

    /// <summary>
    /// Id has its own pair here, separate from the Id value itself.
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

    /// <summary>
    /// Required even though QuestionType itself is optional, so a message must carry this id
    /// whether or not a type is sent.
    /// </summary>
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
    /// Pair for ValidationState, read and written independently of the state value itself.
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
    /// Required pair with no matching value property in this class; it still has to be present in
    /// every incoming message.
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
    /// Last per-value pair; it follows the same required rule as the others.
    /// </summary>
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

    /// <summary>
    /// Required int for the object as a whole; unset, it is sent as 0.
    /// </summary>
    [DataMember(IsRequired = true)]
    public int VersionNumber
    {
        get
        {
            return _versionNumber;
        }
        set
        {
            _versionNumber = value;
        }
    }

    /// <summary>
    /// Implements IExtensibleDataObject. The serializer fills this with elements it cannot map on
    /// read and emits them again when the same instance is written.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get
        {
            return _extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }


} // End of Data Contract class BidValueByBidderQuestionUpdateDataContractGenerated
} // End of namespace
