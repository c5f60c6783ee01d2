/*
 * Carries the fields of an acknowledge-type question between services as a data contract in the
 * TenderingSupport namespace. The class holds no logic: every property is a plain get/set over its
 * own private field, so there is no shared state, no call order and no validation. Each value
 * member, such as Content or Answer, sits next to a long BusinessItemId and an int
 * BusinessItemVersion member with a matching name. Nothing in the class links a value to its pair.
 * ExtensionData, kept through IExtensibleDataObject, lets unknown elements in an incoming message
 * survive being written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region AcknowledgeQuestionDataContractGenerated
    /// <summary>
    /// Generated data contract for object type [AcknowledgeQuestion]
    /// </summary>
    [Serializable]
    [DataContract( Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport" )]
    public class AcknowledgeQuestionDataContractGenerated : EntityDataContract, IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        /// <summary>
        /// Each setter stores its argument unchanged and each getter returns it. Whatever a caller
        /// or the deserializer assigns is exactly what is serialized: nothing is trimmed, checked
        /// or defaulted.
        /// </summary>
        private string _pimId;
        private string _content;
        /// <summary>
        /// A nullable flag has three states. Null means no value was given, and it goes out as a
        /// nil element instead of being omitted, because EmitDefaultValue is left at its default of
        /// true.
        /// </summary>
        private bool? _answer;
        private bool? _answerMustBeTrue;
        private string _warningIfAnswerIsNotTrue;
        /// <summary>
        /// Value-type fields like this one cannot be absent. A new instance holds 0 until something
        /// sets it, and 0 is then what gets serialized.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        /// <summary>
        /// Holds a reference to a nested contract object. The serializer writes that object's
        /// members inside this one's element, and a null reference goes out as a nil element.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
        private string _name;
        private string _replyUniqueIdentifier;
        private BusinessItemPimTypeDataContract? _questionType;
        private bool? _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private bool? _isExtra;
        private bool? _isAlternative;
        private bool? _isMandatory;
        private QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private bool? _isEditable;
        private bool? _isRemovable;
        private bool? _isVisible;
        /// <summary>
        /// From here on each value member has a long id field and an int version field, for example
        /// _contentBusinessItemId and _contentBusinessItemVersion beside _content. Setting a value
        /// leaves its pair untouched, so code that changes one must set the others itself.
        /// </summary>
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _contentBusinessItemId;
        private int _contentBusinessItemVersion;
        private long _answerBusinessItemId;
        private int _answerBusinessItemVersion;
        private long _answerMustBeTrueBusinessItemId;
        private int _answerMustBeTrueBusinessItemVersion;
        private long _warningIfAnswerIsNotTrueBusinessItemId;
        private int _warningIfAnswerIsNotTrueBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// The related-change entry has only an id field here and no version field.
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
        /// This id/version pair has no matching value field in this class. Only the pair itself is
        /// carried.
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
        /// [NonSerialized] keeps this field out of formatter-based serialization, which the class's
        /// [Serializable] attribute enables. An object copied that way comes back with
        /// ExtensionData null. DataContractSerializer does not use this attribute; it reaches the
        /// data through the interface property at the end of the class.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element. On writing, a null string still produces a nil
        /// element, which counts as present. No Order is set on any member, so members are written
        /// alphabetically, with base-class members first.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string PimId
        {
            get { return _pimId; }
            set { _pimId = value; }
        }

        /// <summary>
        /// IsRequired = false lets an incoming message omit this element. The field then stays
        /// null, because DataContractSerializer builds the object without running constructors or
        /// field initializers.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Null, false and true all stay distinct through a round trip, so an unanswered question
        /// is not the same as one answered false.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }

        /// <summary>
        /// Nothing here compares Answer with AnswerMustBeTrue or uses WarningIfAnswerIsNotTrue. The
        /// three are stored independently, and any rule linking them is applied by callers.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? AnswerMustBeTrue
        {
            get { return _answerMustBeTrue; }
            set { _answerMustBeTrue = value; }
        }

        [DataMember( IsRequired = false )]
        public string WarningIfAnswerIsNotTrue
        {
            get { return _warningIfAnswerIsNotTrue; }
            set { _warningIfAnswerIsNotTrue = value; }
        }

        /// <summary>
        /// This member is required but is a long. A sender that never set it still sends 0, so a
        /// receiver that sees 0 cannot tell whether it was set or left at the default.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Stored next to the boolean Answer with no coupling. Either one, both or neither may be
        /// filled in.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string TextualAnswer
        {
            get { return _textualAnswer; }
            set { _textualAnswer = value; }
        }

        [DataMember( IsRequired = true )]
        public string Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }

        /// <summary>
        /// Passed by reference. Assigning the same RequestChangeDataContract to two questions
        /// shares one object in memory until they are serialized, after which each message carries
        /// its own copy.
        /// </summary>
        [DataMember( IsRequired = false )]
        public RequestChangeDataContract RelatedChange
        {
            get { return _relatedChange; }
            set { _relatedChange = value; }
        }

        /// <summary>
        /// The ? suffix means this is a value type wrapped in Nullable. Null marks that no choice
        /// has been made, and it stays distinct from the type's default value.
        /// </summary>
        [DataMember( IsRequired = false )]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get { return _acceptanceOrRejectionType; }
            set { _acceptanceOrRejectionType = value; }
        }

        /// <summary>
        /// Required like Identifier and PimId. An empty string passes the presence check just as
        /// well as a real name does.
        /// </summary>
        [DataMember( IsRequired = true )]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember( IsRequired = false )]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        /// <summary>
        /// Nullable like AcceptanceOrRejectionType. A message that leaves it out deserializes with
        /// null here.
        /// </summary>
        [DataMember( IsRequired = false )]
        public BusinessItemPimTypeDataContract? QuestionType
        {
            get { return _questionType; }
            set { _questionType = value; }
        }

        [DataMember( IsRequired = false )]
        public bool? RequiresEvidence
        {
            get { return _requiresEvidence; }
            set { _requiresEvidence = value; }
        }

        /// <summary>
        /// Kept as a plain string with no format or length check. Whatever hash text the caller
        /// supplies is sent as is.
        /// </summary>
        [DataMember( IsRequired = false )]
        public string EvidenceFileHash
        {
            get { return _evidenceFileHash; }
            set { _evidenceFileHash = value; }
        }

        [DataMember( IsRequired = false )]
        public string EvidenceDescription
        {
            get { return _evidenceDescription; }
            set { _evidenceDescription = value; }
        }

        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are independent nullable flags. Nothing here
        /// stops two of them being true at once.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? IsExtra
        {
            get { return _isExtra; }
            set { _isExtra = value; }
        }

        [DataMember( IsRequired = false )]
        public bool? IsAlternative
        {
            get { return _isAlternative; }
            set { _isAlternative = value; }
        }

        [DataMember( IsRequired = false )]
        public bool? IsMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }

        /// <summary>
        /// Required, so a message without a ValidationState element fails to deserialize.
        /// ValidationMessages below is optional text and is not checked against this state.
        /// </summary>
        [DataMember( IsRequired = true )]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }

        [DataMember( IsRequired = false )]
        public string ValidationMessages
        {
            get { return _validationMessages; }
            set { _validationMessages = value; }
        }

        [DataMember( IsRequired = false )]
        public string MainFormCode
        {
            get { return _mainFormCode; }
            set { _mainFormCode = value; }
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are nullable, so null stays distinct from false
        /// through a round trip.
        /// </summary>
        [DataMember( IsRequired = false )]
        public bool? IsEditable
        {
            get { return _isEditable; }
            set { _isEditable = value; }
        }

        [DataMember( IsRequired = false )]
        public bool? IsRemovable
        {
            get { return _isRemovable; }
            set { _isRemovable = value; }
        }

        [DataMember( IsRequired = false )]
        public bool? IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        /// <summary>
        /// Every id/version member is required, including those whose value member is optional.
        /// Because they are long and int, this class always emits them, with 0 when unset. The
        /// requirement only matters for incoming messages built by other code that omit the
        /// element.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long PimIdBusinessItemId
        {
            get { return _pimIdBusinessItemId; }
            set { _pimIdBusinessItemId = value; }
        }

        /// <summary>
        /// The version is an int while the id is a long. A caller copying versions from another
        /// source must keep them within Int32 range.
        /// </summary>
        [DataMember( IsRequired = true )]
        public int PimIdBusinessItemVersion
        {
            get { return _pimIdBusinessItemVersion; }
            set { _pimIdBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long ContentBusinessItemId
        {
            get { return _contentBusinessItemId; }
            set { _contentBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int ContentBusinessItemVersion
        {
            get { return _contentBusinessItemVersion; }
            set { _contentBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long AnswerBusinessItemId
        {
            get { return _answerBusinessItemId; }
            set { _answerBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int AnswerBusinessItemVersion
        {
            get { return _answerBusinessItemVersion; }
            set { _answerBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long AnswerMustBeTrueBusinessItemId
        {
            get { return _answerMustBeTrueBusinessItemId; }
            set { _answerMustBeTrueBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int AnswerMustBeTrueBusinessItemVersion
        {
            get { return _answerMustBeTrueBusinessItemVersion; }
            set { _answerMustBeTrueBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long WarningIfAnswerIsNotTrueBusinessItemId
        {
            get { return _warningIfAnswerIsNotTrueBusinessItemId; }
            set { _warningIfAnswerIsNotTrueBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int WarningIfAnswerIsNotTrueBusinessItemVersion
        {
            get { return _warningIfAnswerIsNotTrueBusinessItemVersion; }
            set { _warningIfAnswerIsNotTrueBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IdBusinessItemId
        {
            get { return _idBusinessItemId; }
            set { _idBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IdBusinessItemVersion
        {
            get { return _idBusinessItemVersion; }
            set { _idBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long TextualAnswerBusinessItemId
        {
            get { return _textualAnswerBusinessItemId; }
            set { _textualAnswerBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int TextualAnswerBusinessItemVersion
        {
            get { return _textualAnswerBusinessItemVersion; }
            set { _textualAnswerBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IdentifierBusinessItemId
        {
            get { return _identifierBusinessItemId; }
            set { _identifierBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IdentifierBusinessItemVersion
        {
            get { return _identifierBusinessItemVersion; }
            set { _identifierBusinessItemVersion = value; }
        }

        /// <summary>
        /// This id has no version member beside it, unlike its neighbours, so only one element is
        /// written for the related change.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long RelatedChangeBusinessItemId
        {
            get { return _relatedChangeBusinessItemId; }
            set { _relatedChangeBusinessItemId = value; }
        }

        /// <summary>
        /// Paired with the nullable AcceptanceOrRejectionType, but both of these members are plain
        /// value types. They therefore carry 0 rather than null when no acceptance or rejection
        /// type was given.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get { return _acceptanceOrRejectionTypeBusinessItemId; }
            set { _acceptanceOrRejectionTypeBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get { return _acceptanceOrRejectionTypeBusinessItemVersion; }
            set { _acceptanceOrRejectionTypeBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long NameBusinessItemId
        {
            get { return _nameBusinessItemId; }
            set { _nameBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int NameBusinessItemVersion
        {
            get { return _nameBusinessItemVersion; }
            set { _nameBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get { return _replyUniqueIdentifierBusinessItemId; }
            set { _replyUniqueIdentifierBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get { return _replyUniqueIdentifierBusinessItemVersion; }
            set { _replyUniqueIdentifierBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long QuestionTypeBusinessItemId
        {
            get { return _questionTypeBusinessItemId; }
            set { _questionTypeBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int QuestionTypeBusinessItemVersion
        {
            get { return _questionTypeBusinessItemVersion; }
            set { _questionTypeBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long RequiresEvidenceBusinessItemId
        {
            get { return _requiresEvidenceBusinessItemId; }
            set { _requiresEvidenceBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int RequiresEvidenceBusinessItemVersion
        {
            get { return _requiresEvidenceBusinessItemVersion; }
            set { _requiresEvidenceBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long EvidenceFileHashBusinessItemId
        {
            get { return _evidenceFileHashBusinessItemId; }
            set { _evidenceFileHashBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int EvidenceFileHashBusinessItemVersion
        {
            get { return _evidenceFileHashBusinessItemVersion; }
            set { _evidenceFileHashBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long EvidenceDescriptionBusinessItemId
        {
            get { return _evidenceDescriptionBusinessItemId; }
            set { _evidenceDescriptionBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get { return _evidenceDescriptionBusinessItemVersion; }
            set { _evidenceDescriptionBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsExtraBusinessItemId
        {
            get { return _isExtraBusinessItemId; }
            set { _isExtraBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IsExtraBusinessItemVersion
        {
            get { return _isExtraBusinessItemVersion; }
            set { _isExtraBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsAlternativeBusinessItemId
        {
            get { return _isAlternativeBusinessItemId; }
            set { _isAlternativeBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IsAlternativeBusinessItemVersion
        {
            get { return _isAlternativeBusinessItemVersion; }
            set { _isAlternativeBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsMandatoryBusinessItemId
        {
            get { return _isMandatoryBusinessItemId; }
            set { _isMandatoryBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IsMandatoryBusinessItemVersion
        {
            get { return _isMandatoryBusinessItemVersion; }
            set { _isMandatoryBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long ValidationStateBusinessItemId
        {
            get { return _validationStateBusinessItemId; }
            set { _validationStateBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int ValidationStateBusinessItemVersion
        {
            get { return _validationStateBusinessItemVersion; }
            set { _validationStateBusinessItemVersion = value; }
        }

        /// <summary>
        /// This pair belongs to no value member of this class. It travels on its own and is set
        /// only by callers.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long PreviousValidationStateBusinessItemId
        {
            get { return _previousValidationStateBusinessItemId; }
            set { _previousValidationStateBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int PreviousValidationStateBusinessItemVersion
        {
            get { return _previousValidationStateBusinessItemVersion; }
            set { _previousValidationStateBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long ValidationMessagesBusinessItemId
        {
            get { return _validationMessagesBusinessItemId; }
            set { _validationMessagesBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int ValidationMessagesBusinessItemVersion
        {
            get { return _validationMessagesBusinessItemVersion; }
            set { _validationMessagesBusinessItemVersion = value; }
        }

        /// <summary>
        /// Like every pair, this one keeps whatever id and version a caller assigns. Changing
        /// MainFormCode does not update it.
        /// </summary>
        [DataMember( IsRequired = true )]
        public long MainFormCodeBusinessItemId
        {
            get { return _mainFormCodeBusinessItemId; }
            set { _mainFormCodeBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int MainFormCodeBusinessItemVersion
        {
            get { return _mainFormCodeBusinessItemVersion; }
            set { _mainFormCodeBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsEditableBusinessItemId
        {
            get { return _isEditableBusinessItemId; }
            set { _isEditableBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IsEditableBusinessItemVersion
        {
            get { return _isEditableBusinessItemVersion; }
            set { _isEditableBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsRemovableBusinessItemId
        {
            get { return _isRemovableBusinessItemId; }
            set { _isRemovableBusinessItemId = value; }
        }

        [DataMember( IsRequired = true )]
        public int IsRemovableBusinessItemVersion
        {
            get { return _isRemovableBusinessItemVersion; }
            set { _isRemovableBusinessItemVersion = value; }
        }

        [DataMember( IsRequired = true )]
        public long IsVisibleBusinessItemId
        {
            get { return _isVisibleBusinessItemId; }
            set { _isVisibleBusinessItemId = value; }
        }

        /// <summary>
        /// Last id/version member. Any new value member would need a backing field and both id and
        /// version members added in the same pattern to keep the set consistent.
        /// </summary>
        [DataMember( IsRequired = true )]
        public int IsVisibleBusinessItemVersion
        {
            get { return _isVisibleBusinessItemVersion; }
            set { _isVisibleBusinessItemVersion = value; }
        }

        /// <summary>
        /// Not a DataMember. DataContractSerializer fills it through IExtensibleDataObject with
        /// elements it read but could not map to a member, and writes them back on serialization.
        /// Fields added by a newer sender therefore survive a read-modify-write through this class.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Null for objects built in code rather than deserialized, and after a formatter-based
            // copy, because the backing field is marked [NonSerialized].
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    #endregion

}
