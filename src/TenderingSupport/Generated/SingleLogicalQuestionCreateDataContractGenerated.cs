/*
 * Holds the fields of one logical question as a data contract for DataContractSerializer, with
 * every member a plain get/set over its own private field and no validation or links between
 * members. There are two groups of members. Value members such as Name, Answer and ValidationState
 * come first. Each value member then has a required long ...BusinessItemId named after it, and all
 * but RelatedChange also have a required int ...BusinessItemVersion. One extra id/version pair,
 * PreviousValidationState, has no value member of its own. Elements a reader does not recognise
 * are kept through IExtensibleDataObject and written back on the next serialization.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// The Namespace set here becomes the XML namespace of every member element. With no Name set,
    /// the contract name is the class name, and a sender and receiver must agree on both for
    /// elements to bind. [Serializable] only matters to formatters that ignore data contract
    /// attributes, such as binary serialization, which would copy every field of this class except
    /// the one marked [NonSerialized].
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class SingleLogicalQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds incoming XML elements that match no data member, so extra fields from a newer
        /// sender survive a read-then-write cycle. It is excluded from [Serializable] formatting,
        /// so a binary copy of the object loses those elements; DataContractSerializer reaches it
        /// only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region DataMembers

        #region PimId

        /// <summary>
        /// Stored exactly as assigned: nothing here trims it, checks its format or rejects null.
        /// IsRequired only concerns element presence, and a null value is still written, as an
        /// xsi:nil element, because EmitDefaultValue is left at its default of true.
        /// </summary>
        private string _pimId;

        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw a SerializationException when an
        /// incoming message has no PimId element. Optional members simply keep their default (null)
        /// when their element is absent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PimId
        {
            get { return _pimId; }
            set { _pimId = value; }
        }

        #endregion PimId

        #region Content

        /// <summary>
        /// Wire order does not follow this file. With no Order set, DataContractSerializer writes
        /// the members of EntityDataContract first, then this class's members sorted ordinally by
        /// name. Regrouping the regions changes nothing on the wire, while renaming a property
        /// changes its element name and breaks existing messages.
        /// </summary>
        private string _content;

        [DataMember(IsRequired = false)]
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }

        #endregion Content

        #region Answer

        /// <summary>
        /// Nullable so that three states travel: true, false, and null for "not given" or an absent
        /// element. A plain bool would turn a missing answer into false.
        /// </summary>
        private bool? _answer;

        [DataMember(IsRequired = false)]
        public bool? Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }

        #endregion Answer

        #region Id

        /// <summary>
        /// A required long that cannot be null, so an Id never assigned is written as 0 and still
        /// satisfies IsRequired. A receiver cannot tell that 0 from an explicit zero.
        /// </summary>
        private long _id;

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion Id

        #region TextualAnswer

        /// <summary>
        /// Kept separate from the boolean Answer, and nothing here keeps the two consistent: both,
        /// one or neither may be set.
        /// </summary>
        private string _textualAnswer;

        [DataMember(IsRequired = false)]
        public string TextualAnswer
        {
            get { return _textualAnswer; }
            set { _textualAnswer = value; }
        }

        #endregion TextualAnswer

        #region Identifier

        /// <summary>
        /// Identifier, Name and PimId are the only required strings, so a message missing any of
        /// these elements is rejected on read even if every optional member is present.
        /// </summary>
        private string _identifier;

        [DataMember(IsRequired = true)]
        public string Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        #endregion Identifier

        #region RelatedChange

        /// <summary>
        /// A nested data contract: its own members are serialized as child elements inside the
        /// RelatedChange element, and the setter stores whatever is passed without inspecting it.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
        {
            get { return _relatedChange; }
            set { _relatedChange = value; }
        }

        #endregion RelatedChange

        #region AcceptanceOrRejectionType

        /// <summary>
        /// The nullable wrapper lets an unset or absent type travel as null instead of the
        /// underlying type's default value, which would otherwise look like a deliberate choice.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;

        [DataMember(IsRequired = false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get { return _acceptanceOrRejectionType; }
            set { _acceptanceOrRejectionType = value; }
        }

        #endregion AcceptanceOrRejectionType

        #region Name

        private string _name;

        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion Name

        #region ReplyUniqueIdentifier

        /// <summary>
        /// Optional, with no format or uniqueness check here, despite its name; any string,
        /// including an empty one, is accepted and sent as is.
        /// </summary>
        private string _replyUniqueIdentifier;

        [DataMember(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        #endregion ReplyUniqueIdentifier

        #region QuestionType

        /// <summary>
        /// Same nullable pattern as AcceptanceOrRejectionType: null means no question type was
        /// given.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionType;

        [DataMember(IsRequired = false)]
        public BusinessItemPimTypeDataContract? QuestionType
        {
            get { return _questionType; }
            set { _questionType = value; }
        }

        #endregion QuestionType

        #region RequiresEvidence

        /// <summary>
        /// Nothing here ties RequiresEvidence to EvidenceFileHash or EvidenceDescription. Any
        /// combination passes through unchanged, including true with both evidence fields null.
        /// </summary>
        private bool? _requiresEvidence;

        [DataMember(IsRequired = false)]
        public bool? RequiresEvidence
        {
            get { return _requiresEvidence; }
            set { _requiresEvidence = value; }
        }

        #endregion RequiresEvidence

        #region EvidenceFileHash

        /// <summary>
        /// Carried as an opaque string; this class never computes the hash or checks it against any
        /// file.
        /// </summary>
        private string _evidenceFileHash;

        [DataMember(IsRequired = false)]
        public string EvidenceFileHash
        {
            get { return _evidenceFileHash; }
            set { _evidenceFileHash = value; }
        }

        #endregion EvidenceFileHash

        #region EvidenceDescription

        private string _evidenceDescription;

        [DataMember(IsRequired = false)]
        public string EvidenceDescription
        {
            get { return _evidenceDescription; }
            set { _evidenceDescription = value; }
        }

        #endregion EvidenceDescription

        #region IsExtra

        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are independent nullable flags with no
        /// exclusivity enforced, so IsExtra and IsAlternative may both be true at once.
        /// </summary>
        private bool? _isExtra;

        [DataMember(IsRequired = false)]
        public bool? IsExtra
        {
            get { return _isExtra; }
            set { _isExtra = value; }
        }

        #endregion IsExtra

        #region IsAlternative

        private bool? _isAlternative;

        [DataMember(IsRequired = false)]
        public bool? IsAlternative
        {
            get { return _isAlternative; }
            set { _isAlternative = value; }
        }

        #endregion IsAlternative

        #region IsMandatory

        private bool? _isMandatory;

        [DataMember(IsRequired = false)]
        public bool? IsMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }

        #endregion IsMandatory

        #region ValidationState

        /// <summary>
        /// Required and declared without '?', unlike AcceptanceOrRejectionType and QuestionType, so
        /// every incoming message must carry a ValidationState element or deserialization fails.
        /// </summary>
        private QuestionStateDataContract _validationState;

        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }

        #endregion ValidationState

        #region ValidationMessages

        /// <summary>
        /// A single string rather than a collection; how several messages would be combined into it
        /// is decided outside this class.
        /// </summary>
        private string _validationMessages;

        [DataMember(IsRequired = false)]
        public string ValidationMessages
        {
            get { return _validationMessages; }
            set { _validationMessages = value; }
        }

        #endregion ValidationMessages

        #region MainFormCode

        private string _mainFormCode;

        [DataMember(IsRequired = false)]
        public string MainFormCode
        {
            get { return _mainFormCode; }
            set { _mainFormCode = value; }
        }

        #endregion MainFormCode

        #region IsEditable

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are only carried, never consulted here. Setting
        /// IsEditable to false does not stop any setter of this class from changing the object.
        /// </summary>
        private bool? _isEditable;

        [DataMember(IsRequired = false)]
        public bool? IsEditable
        {
            get { return _isEditable; }
            set { _isEditable = value; }
        }

        #endregion IsEditable

        #region IsRemovable

        private bool? _isRemovable;

        [DataMember(IsRequired = false)]
        public bool? IsRemovable
        {
            get { return _isRemovable; }
            set { _isRemovable = value; }
        }

        #endregion IsRemovable

        #region IsVisible

        private bool? _isVisible;

        [DataMember(IsRequired = false)]
        public bool? IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        #endregion IsVisible

        #endregion DataMembers

        #region BusinessItems

        #region PimIdBusinessItemId

        /// <summary>
        /// Every id and version below is required and non-nullable, so an unset pair is written as
        /// 0 and 0. For example, a question built by setting only Name and the required strings
        /// still sends NameBusinessItemId=0 and NameBusinessItemVersion=0, and the same zeros for
        /// every other pair. A receiver cannot tell these from explicit zeros.
        /// </summary>
        private long _pimIdBusinessItemId;

        [DataMember(IsRequired = true)]
        public long PimIdBusinessItemId
        {
            get { return _pimIdBusinessItemId; }
            set { _pimIdBusinessItemId = value; }
        }

        #endregion PimIdBusinessItemId

        #region PimIdBusinessItemVersion

        /// <summary>
        /// Versions are int, so an incoming value above 2147483647 cannot be represented and the
        /// message fails to deserialize rather than wrapping around.
        /// </summary>
        private int _pimIdBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int PimIdBusinessItemVersion
        {
            get { return _pimIdBusinessItemVersion; }
            set { _pimIdBusinessItemVersion = value; }
        }

        #endregion PimIdBusinessItemVersion

        #region ContentBusinessItemId

        private long _contentBusinessItemId;

        [DataMember(IsRequired = true)]
        public long ContentBusinessItemId
        {
            get { return _contentBusinessItemId; }
            set { _contentBusinessItemId = value; }
        }

        #endregion ContentBusinessItemId

        #region ContentBusinessItemVersion

        private int _contentBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int ContentBusinessItemVersion
        {
            get { return _contentBusinessItemVersion; }
            set { _contentBusinessItemVersion = value; }
        }

        #endregion ContentBusinessItemVersion

        #region AnswerBusinessItemId

        private long _answerBusinessItemId;

        [DataMember(IsRequired = true)]
        public long AnswerBusinessItemId
        {
            get { return _answerBusinessItemId; }
            set { _answerBusinessItemId = value; }
        }

        #endregion AnswerBusinessItemId

        #region AnswerBusinessItemVersion

        private int _answerBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int AnswerBusinessItemVersion
        {
            get { return _answerBusinessItemVersion; }
            set { _answerBusinessItemVersion = value; }
        }

        #endregion AnswerBusinessItemVersion

        #region IdBusinessItemId

        private long _idBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IdBusinessItemId
        {
            get { return _idBusinessItemId; }
            set { _idBusinessItemId = value; }
        }

        #endregion IdBusinessItemId

        #region IdBusinessItemVersion

        private int _idBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IdBusinessItemVersion
        {
            get { return _idBusinessItemVersion; }
            set { _idBusinessItemVersion = value; }
        }

        #endregion IdBusinessItemVersion

        #region TextualAnswerBusinessItemId

        private long _textualAnswerBusinessItemId;

        [DataMember(IsRequired = true)]
        public long TextualAnswerBusinessItemId
        {
            get { return _textualAnswerBusinessItemId; }
            set { _textualAnswerBusinessItemId = value; }
        }

        #endregion TextualAnswerBusinessItemId

        #region TextualAnswerBusinessItemVersion

        private int _textualAnswerBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int TextualAnswerBusinessItemVersion
        {
            get { return _textualAnswerBusinessItemVersion; }
            set { _textualAnswerBusinessItemVersion = value; }
        }

        #endregion TextualAnswerBusinessItemVersion

        #region IdentifierBusinessItemId

        private long _identifierBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IdentifierBusinessItemId
        {
            get { return _identifierBusinessItemId; }
            set { _identifierBusinessItemId = value; }
        }

        #endregion IdentifierBusinessItemId

        #region IdentifierBusinessItemVersion

        private int _identifierBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IdentifierBusinessItemVersion
        {
            get { return _identifierBusinessItemVersion; }
            set { _identifierBusinessItemVersion = value; }
        }

        #endregion IdentifierBusinessItemVersion

        #region RelatedChangeBusinessItemId

        /// <summary>
        /// RelatedChange is the one value member that gets an id here but no matching
        /// ...BusinessItemVersion member, so only the id travels for it.
        /// </summary>
        private long _relatedChangeBusinessItemId;

        [DataMember(IsRequired = true)]
        public long RelatedChangeBusinessItemId
        {
            get { return _relatedChangeBusinessItemId; }
            set { _relatedChangeBusinessItemId = value; }
        }

        #endregion RelatedChangeBusinessItemId

        #region AcceptanceOrRejectionTypeBusinessItemId

        private long _acceptanceOrRejectionTypeBusinessItemId;

        [DataMember(IsRequired = true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get { return _acceptanceOrRejectionTypeBusinessItemId; }
            set { _acceptanceOrRejectionTypeBusinessItemId = value; }
        }

        #endregion AcceptanceOrRejectionTypeBusinessItemId

        #region AcceptanceOrRejectionTypeBusinessItemVersion

        private int _acceptanceOrRejectionTypeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get { return _acceptanceOrRejectionTypeBusinessItemVersion; }
            set { _acceptanceOrRejectionTypeBusinessItemVersion = value; }
        }

        #endregion AcceptanceOrRejectionTypeBusinessItemVersion

        #region NameBusinessItemId

        private long _nameBusinessItemId;

        [DataMember(IsRequired = true)]
        public long NameBusinessItemId
        {
            get { return _nameBusinessItemId; }
            set { _nameBusinessItemId = value; }
        }

        #endregion NameBusinessItemId

        #region NameBusinessItemVersion

        private int _nameBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int NameBusinessItemVersion
        {
            get { return _nameBusinessItemVersion; }
            set { _nameBusinessItemVersion = value; }
        }

        #endregion NameBusinessItemVersion

        #region ReplyUniqueIdentifierBusinessItemId

        private long _replyUniqueIdentifierBusinessItemId;

        [DataMember(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get { return _replyUniqueIdentifierBusinessItemId; }
            set { _replyUniqueIdentifierBusinessItemId = value; }
        }

        #endregion ReplyUniqueIdentifierBusinessItemId

        #region ReplyUniqueIdentifierBusinessItemVersion

        private int _replyUniqueIdentifierBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get { return _replyUniqueIdentifierBusinessItemVersion; }
            set { _replyUniqueIdentifierBusinessItemVersion = value; }
        }

        #endregion ReplyUniqueIdentifierBusinessItemVersion

        #region QuestionTypeBusinessItemId

        private long _questionTypeBusinessItemId;

        [DataMember(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            get { return _questionTypeBusinessItemId; }
            set { _questionTypeBusinessItemId = value; }
        }

        #endregion QuestionTypeBusinessItemId

        #region QuestionTypeBusinessItemVersion

        private int _questionTypeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion
        {
            get { return _questionTypeBusinessItemVersion; }
            set { _questionTypeBusinessItemVersion = value; }
        }

        #endregion QuestionTypeBusinessItemVersion

        #region RequiresEvidenceBusinessItemId

        private long _requiresEvidenceBusinessItemId;

        [DataMember(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId
        {
            get { return _requiresEvidenceBusinessItemId; }
            set { _requiresEvidenceBusinessItemId = value; }
        }

        #endregion RequiresEvidenceBusinessItemId

        #region RequiresEvidenceBusinessItemVersion

        private int _requiresEvidenceBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get { return _requiresEvidenceBusinessItemVersion; }
            set { _requiresEvidenceBusinessItemVersion = value; }
        }

        #endregion RequiresEvidenceBusinessItemVersion

        #region EvidenceFileHashBusinessItemId

        private long _evidenceFileHashBusinessItemId;

        [DataMember(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId
        {
            get { return _evidenceFileHashBusinessItemId; }
            set { _evidenceFileHashBusinessItemId = value; }
        }

        #endregion EvidenceFileHashBusinessItemId

        #region EvidenceFileHashBusinessItemVersion

        private int _evidenceFileHashBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get { return _evidenceFileHashBusinessItemVersion; }
            set { _evidenceFileHashBusinessItemVersion = value; }
        }

        #endregion EvidenceFileHashBusinessItemVersion

        #region EvidenceDescriptionBusinessItemId

        private long _evidenceDescriptionBusinessItemId;

        [DataMember(IsRequired = true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get { return _evidenceDescriptionBusinessItemId; }
            set { _evidenceDescriptionBusinessItemId = value; }
        }

        #endregion EvidenceDescriptionBusinessItemId

        #region EvidenceDescriptionBusinessItemVersion

        private int _evidenceDescriptionBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get { return _evidenceDescriptionBusinessItemVersion; }
            set { _evidenceDescriptionBusinessItemVersion = value; }
        }

        #endregion EvidenceDescriptionBusinessItemVersion

        #region IsExtraBusinessItemId

        private long _isExtraBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsExtraBusinessItemId
        {
            get { return _isExtraBusinessItemId; }
            set { _isExtraBusinessItemId = value; }
        }

        #endregion IsExtraBusinessItemId

        #region IsExtraBusinessItemVersion

        private int _isExtraBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsExtraBusinessItemVersion
        {
            get { return _isExtraBusinessItemVersion; }
            set { _isExtraBusinessItemVersion = value; }
        }

        #endregion IsExtraBusinessItemVersion

        #region IsAlternativeBusinessItemId

        private long _isAlternativeBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsAlternativeBusinessItemId
        {
            get { return _isAlternativeBusinessItemId; }
            set { _isAlternativeBusinessItemId = value; }
        }

        #endregion IsAlternativeBusinessItemId

        #region IsAlternativeBusinessItemVersion

        private int _isAlternativeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsAlternativeBusinessItemVersion
        {
            get { return _isAlternativeBusinessItemVersion; }
            set { _isAlternativeBusinessItemVersion = value; }
        }

        #endregion IsAlternativeBusinessItemVersion

        #region IsMandatoryBusinessItemId

        private long _isMandatoryBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsMandatoryBusinessItemId
        {
            get { return _isMandatoryBusinessItemId; }
            set { _isMandatoryBusinessItemId = value; }
        }

        #endregion IsMandatoryBusinessItemId

        #region IsMandatoryBusinessItemVersion

        private int _isMandatoryBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsMandatoryBusinessItemVersion
        {
            get { return _isMandatoryBusinessItemVersion; }
            set { _isMandatoryBusinessItemVersion = value; }
        }

        #endregion IsMandatoryBusinessItemVersion

        #region ValidationStateBusinessItemId

        private long _validationStateBusinessItemId;

        [DataMember(IsRequired = true)]
        public long ValidationStateBusinessItemId
        {
            get { return _validationStateBusinessItemId; }
            set { _validationStateBusinessItemId = value; }
        }

        #endregion ValidationStateBusinessItemId

        #region ValidationStateBusinessItemVersion

        private int _validationStateBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int ValidationStateBusinessItemVersion
        {
            get { return _validationStateBusinessItemVersion; }
            set { _validationStateBusinessItemVersion = value; }
        }

        #endregion ValidationStateBusinessItemVersion

        #region PreviousValidationStateBusinessItemId

        /// <summary>
        /// This pair has no value member of its own among the data members. It sits beside the
        /// ValidationState pair, so a message can carry ids and versions for two states while
        /// holding only the current state's value.
        /// </summary>
        private long _previousValidationStateBusinessItemId;

        [DataMember(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId
        {
            get { return _previousValidationStateBusinessItemId; }
            set { _previousValidationStateBusinessItemId = value; }
        }

        #endregion PreviousValidationStateBusinessItemId

        #region PreviousValidationStateBusinessItemVersion

        private int _previousValidationStateBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get { return _previousValidationStateBusinessItemVersion; }
            set { _previousValidationStateBusinessItemVersion = value; }
        }

        #endregion PreviousValidationStateBusinessItemVersion

        #region ValidationMessagesBusinessItemId

        private long _validationMessagesBusinessItemId;

        [DataMember(IsRequired = true)]
        public long ValidationMessagesBusinessItemId
        {
            get { return _validationMessagesBusinessItemId; }
            set { _validationMessagesBusinessItemId = value; }
        }

        #endregion ValidationMessagesBusinessItemId

        #region ValidationMessagesBusinessItemVersion

        private int _validationMessagesBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get { return _validationMessagesBusinessItemVersion; }
            set { _validationMessagesBusinessItemVersion = value; }
        }

        #endregion ValidationMessagesBusinessItemVersion

        #region MainFormCodeBusinessItemId

        private long _mainFormCodeBusinessItemId;

        [DataMember(IsRequired = true)]
        public long MainFormCodeBusinessItemId
        {
            get { return _mainFormCodeBusinessItemId; }
            set { _mainFormCodeBusinessItemId = value; }
        }

        #endregion MainFormCodeBusinessItemId

        #region MainFormCodeBusinessItemVersion

        private int _mainFormCodeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int MainFormCodeBusinessItemVersion
        {
            get { return _mainFormCodeBusinessItemVersion; }
            set { _mainFormCodeBusinessItemVersion = value; }
        }

        #endregion MainFormCodeBusinessItemVersion

        #region IsEditableBusinessItemId

        private long _isEditableBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsEditableBusinessItemId
        {
            get { return _isEditableBusinessItemId; }
            set { _isEditableBusinessItemId = value; }
        }

        #endregion IsEditableBusinessItemId

        #region IsEditableBusinessItemVersion

        private int _isEditableBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsEditableBusinessItemVersion
        {
            get { return _isEditableBusinessItemVersion; }
            set { _isEditableBusinessItemVersion = value; }
        }

        #endregion IsEditableBusinessItemVersion

        #region IsRemovableBusinessItemId

        private long _isRemovableBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsRemovableBusinessItemId
        {
            get { return _isRemovableBusinessItemId; }
            set { _isRemovableBusinessItemId = value; }
        }

        #endregion IsRemovableBusinessItemId

        #region IsRemovableBusinessItemVersion

        private int _isRemovableBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsRemovableBusinessItemVersion
        {
            get { return _isRemovableBusinessItemVersion; }
            set { _isRemovableBusinessItemVersion = value; }
        }

        #endregion IsRemovableBusinessItemVersion

        #region IsVisibleBusinessItemId

        private long _isVisibleBusinessItemId;

        [DataMember(IsRequired = true)]
        public long IsVisibleBusinessItemId
        {
            get { return _isVisibleBusinessItemId; }
            set { _isVisibleBusinessItemId = value; }
        }

        #endregion IsVisibleBusinessItemId

        #region IsVisibleBusinessItemVersion

        private int _isVisibleBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public int IsVisibleBusinessItemVersion
        {
            get { return _isVisibleBusinessItemVersion; }
            set { _isVisibleBusinessItemVersion = value; }
        }

        #endregion IsVisibleBusinessItemVersion

        #endregion BusinessItems

        /// <summary>
        /// Implements IExtensibleDataObject. DataContractSerializer fills this while reading and
        /// writes its contents back while writing. Copying the other properties into a fresh object
        /// without this one, or assigning null, drops the unrecognised elements.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
