/*
 * Carries one question's update across a data-contract service boundary: its current values, and a
 * business item id and version for almost every value. A further whole-object version number and a
 * store for unrecognised incoming elements complete the type. Each property only reads or writes
 * its own backing field, with no checks, conversion or links between properties. The data contract
 * serializer moves the data, following the IsRequired flags. Absent optional elements stay null,
 * and absent required ones make deserialization fail. The non-generated subclass in the same
 * namespace adds no members and only gives the contract its published name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// DataContractAttribute is not inherited, so this sets only this class's XML namespace. With
    /// no Name given, this class's own contract name defaults to the class name. The subclass
    /// declares its own attribute to publish a shorter name under the same namespace.
    /// SerializableAttribute also allows field-based formatters, which read the private fields
    /// directly rather than the properties.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleLogicalQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Backing fields for the business values. Every value field except _relatedChange has a
        /// long business item id and an int version further down. Nothing in this class keeps a
        /// value and its pair consistent.
        /// </summary>
        private string _pimId;

        private string _content;

        /// <summary>
        /// Nullable&lt;bool&gt; keeps three states. Null means no value was set or received, which
        /// is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _answer;

        /// <summary>
        /// Plain long with no nullable wrapper, so an unset object holds 0 here rather than null.
        /// </summary>
        private long _id;

        private string _textualAnswer;

        private string _identifier;

        /// <summary>
        /// Nested contract object. It is serialized inline as a child element and may be null,
        /// because its member is optional.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so this and _questionType are structs or
        /// enums. Null records that no value was given.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private string _name;

        private string _replyUniqueIdentifier;

        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;

        private System.Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private System.Nullable<bool> _isExtra;

        private System.Nullable<bool> _isAlternative;

        private System.Nullable<bool> _isMandatory;

        /// <summary>
        /// Unlike the flag and enum-like fields above, this one has no nullable wrapper, and its
        /// member is marked required.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;

        /// <summary>
        /// From here on, fields come in id/version pairs named after the value they belong to: a
        /// long business item id, then an int version. As value types, they default to 0 until set.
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
        /// This id has no matching version field, unlike every other pair here.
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
        /// There is no previous validation state value in this class. Only this id and version pair
        /// is carried for it.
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
        /// A single whole-object version, separate from the per-value version fields above.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps extension data out of field-based serialization under
        /// SerializableAttribute. The data contract serializer reaches it through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No Name is given on any DataMember, so each element takes the property's name on the
        /// wire. Renaming a property changes the contract for every client. IsRequired only demands
        /// that the element be present: with the default EmitDefaultValue, a null string is written
        /// as a nil element and read back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Optional. If the element is absent, deserialization leaves the field at its default, so
        /// Content is null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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
        /// For example, an incoming message without an Answer element yields null. One carrying
        /// false yields false, so callers can tell "not answered" apart from "answered no".
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> Answer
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
        /// Required long. A message without an Id element fails deserialization with a
        /// SerializationException rather than silently producing 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Free-text counterpart to the boolean Answer. Both can be set at once, because the class
        /// does not make them exclusive.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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
        /// Required, like PimId and Name, so the element must be present. A nil value still passes,
        /// so a null can arrive here.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Optional nested contract. When it is null, no child object is built. Its companion
        /// RelatedChangeBusinessItemId is still required.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public RequestChangeDataContract RelatedChange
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
        /// Optional and nullable. An absent element leaves null, while any value sent must match a
        /// member the serializer knows for that type.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
        /// Required string. As with the other members, the property name itself is the XML element
        /// name.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = false)]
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
        /// Declared as a nullable value type. Absent input leaves null rather than the type's
        /// default value.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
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
        /// No cross-checks are made between RequiresEvidence and the evidence fields. For example,
        /// RequiresEvidence true with EvidenceFileHash null is stored and serialized as is.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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
        /// Stored as received. The class neither computes nor checks this value against any file.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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
        /// The IsExtra, IsAlternative and IsMandatory flags are independent nullable booleans. Any
        /// combination, including all true or all null, is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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
        /// Required, with no nullable wrapper. If it is missing from the input, deserialization
        /// fails.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public QuestionStateDataContract ValidationState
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
        /// A single string, so any list of messages must be packed into and split out of one value
        /// by the code on either side.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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
        /// The IsEditable, IsRemovable and IsVisible flags are carried as data only. No property in
        /// this class checks them before a value is changed.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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


        [DataMemberAttribute(IsRequired = false)]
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
        /// Every id and version member from here down is required. For example, a message that has
        /// PimId but omits PimIdBusinessItemVersion fails to deserialize as a whole, even though
        /// PimId itself is present.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Version companion to PimIdBusinessItemId. The setter takes any int, including 0 or
        /// negative numbers.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        /// <summary>
        /// With no Order set, the data contract serializer writes base-class members first, then
        /// this class's members in ordinal name order. For example, AcceptanceOrRejectionType, then
        /// Answer, then AnswerBusinessItemId. Incoming XML is expected in that same order, so
        /// hand-written messages must follow it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Pairs with Id. Note that Id is a separate long, not the same member as IdBusinessItemId.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Required, even though RelatedChange is optional. A message with no related change must
        /// still send this element, for example as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Paired with AcceptanceOrRejectionTypeBusinessItemVersion below. Both are required, even
        /// when the nullable value itself is null.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        /// <summary>
        /// Required pair for the nullable QuestionType. The pair must be sent even when
        /// QuestionType is absent.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        /// <summary>
        /// Id and version pairs for the two evidence values. Like every other pair, they are
        /// required regardless of RequiresEvidence.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Pair for the current ValidationState. The next two members carry the pair for a previous
        /// state, which has no value member of its own.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Required like the rest. A sender must supply it even though no matching state value
        /// travels in this contract.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        /// <summary>
        /// Pair for MainFormCode. Required, while MainFormCode itself is optional.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Last per-value pair. Its element is written after the IsVisible element, by ordinal name
        /// order.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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


        [DataMemberAttribute(IsRequired = true)]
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
        /// Required whole-object version, distinct from every per-value version member. The setter
        /// stores it unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// Not a DataMember. The serializer fills it through IExtensibleDataObject with elements it
        /// does not recognise, then writes them back when this object is serialized again.
        /// Replacing or clearing it drops those elements.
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
