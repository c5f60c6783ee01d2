namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    /// <summary>
    /// Datacontract class that represents the creation of an AcknowledgeQuestion
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public partial class AcknowledgeQuestionCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region [DataMember variables]
        /// <summary>
        /// Field names are not part of the wire format because the DataMember attributes sit on the
        /// properties. Renaming a field is harmless, but renaming a property changes the element
        /// name that callers send and receive.
        /// </summary>
        private string _pimId;
        private string _content;
        /// <summary>
        /// Nullable so that an unanswered question (null) stays distinct from an explicit "no"
        /// (false). Collapsing this to a plain bool would turn every missing answer into false.
        /// </summary>
        private global::System.Nullable<bool> _answer;
        /// <summary>
        /// A three-state flag. Null means the flag was not supplied, which is not the same as
        /// false.
        /// </summary>
        private global::System.Nullable<bool> _answerMustBeTrue;
        private string _warningIfAnswerIsNotTrue;
        /// <summary>
        /// A plain long, so it is 0 when the sender leaves it unset. Because the Id property is
        /// marked required, the element must still be present in the message, even when it carries
        /// 0.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        /// <summary>
        /// A reference type, so it may be null when there is no related change. Its item tracking
        /// has only a BusinessItemId and no BusinessItemVersion, unlike the other fields.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        /// <summary>
        /// Nullable enum, so the absence of an acceptance or rejection type can be expressed
        /// without reserving an enum value for "none".
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _name;
        private string _replyUniqueIdentifier;
        /// <summary>
        /// Nullable enum, so the question type may be left unset. Code reading it must handle null
        /// before using the value.
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        /// <summary>
        /// Null means the need for evidence was not stated. Callers that treat null as false must
        /// do so explicitly.
        /// </summary>
        private global::System.Nullable<bool> _requiresEvidence;
        /// <summary>
        /// Held as an opaque string. Nothing in this type checks its format or whether it matches
        /// RequiresEvidence.
        /// </summary>
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private global::System.Nullable<bool> _isExtra;
        private global::System.Nullable<bool> _isAlternative;
        private global::System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Not nullable in its declaration, and the ValidationState property is marked required, so
        /// the element must always be present when deserializing.
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        /// <summary>
        /// A single string rather than a collection, so any joining of several messages happens
        /// outside this type.
        /// </summary>
        private string _validationMessages;
        private string _mainFormCode;
        private global::System.Nullable<bool> _isEditable;
        private global::System.Nullable<bool> _isRemovable;
        private global::System.Nullable<bool> _isVisible;
        /// <summary>
        /// Each value field is paired with a BusinessItemId (long) and a BusinessItemVersion (int).
        /// Per the property summaries, these pairs say which values of the entity shall be updated
        /// on the data layer. Unset pairs hold 0 and 0.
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
        /// The only tracked field with an Id but no Version member. Code that walks the Id/Version
        /// pairs generically must not assume every Id has a matching Version.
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
        /// This Id/Version pair has no matching value field or property in this type. It is carried
        /// on its own and is required on the wire like the other pairs.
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
        /// NonSerialized keeps this field out of the binary [Serializable] path.
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region [DataMember definitions]
        /// <summary>
        /// The PimId of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            // All accessors store and return the field unchanged. No validation, trimming or null
            // handling happens here, so rules on these values must be enforced by the caller or
            // the service.
            get
            {
                return _pimId;
            }
            // IsRequired=true only makes the element mandatory in the incoming message. A null
            // value is still accepted and stored here.
            set
            {
                _pimId = value;
            }
        }
        
        /// <summary>
        /// The Content of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The Answer of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> Answer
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
        /// The AnswerMustBeTrue of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AnswerMustBeTrue
        {
            get
            {
                return _answerMustBeTrue;
            }
            set
            {
                _answerMustBeTrue = value;
            }
        }
        
        /// <summary>
        /// The WarningIfAnswerIsNotTrue of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WarningIfAnswerIsNotTrue
        {
            get
            {
                return _warningIfAnswerIsNotTrue;
            }
            set
            {
                _warningIfAnswerIsNotTrue = value;
            }
        }
        
        /// <summary>
        /// The Id of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // DataContractSerializer throws during deserialization if this required element is
            // absent. A sender that omits Id fails before any service code runs.
            get
            {
                return _id;
            }
            // Any long is accepted, including 0 and negative values.
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// The TextualAnswer of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The Identifier of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            // Identifier is required on the wire. Its content, including an empty string, is not
            // checked here.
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
        /// The RelatedChange of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
        /// The AcceptanceOrRejectionType of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
        /// The Name of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            // Name is required on the wire, as are PimId, Id, Identifier and ValidationState. All
            // the other value members may be omitted.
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
        /// The ReplyUniqueIdentifier of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The QuestionType of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
        {
            // A nullable enum deserializes to null when the element is missing. An unknown enum
            // name in the message makes deserialization fail.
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
        /// The RequiresEvidence of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> RequiresEvidence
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
        /// The EvidenceFileHash of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// The EvidenceDescription of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The IsExtra of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsExtra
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
        
        /// <summary>
        /// The IsAlternative of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsAlternative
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
        
        /// <summary>
        /// The IsMandatory of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsMandatory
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
        /// The ValidationState of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
        {
            // Assigning null here is still possible, because this is a reference-typed data
            // contract. Being required only forces the element to appear in the message.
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
        /// The ValidationMessages of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// The MainFormCode of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The IsEditable of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsEditable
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
        
        /// <summary>
        /// The IsRemovable of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsRemovable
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
        
        /// <summary>
        /// The IsVisible of TenderingSupport AcknowledgeQuestion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsVisible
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            // Every BusinessItemId and BusinessItemVersion member is marked required. A message
            // must therefore carry all of them, even for values that are not being updated, or
            // deserialization fails.
            get
            {
                return _pimIdBusinessItemId;
            }
            // Values are stored as given. Nothing checks that an Id and its Version are set
            // together.
            set
            {
                _pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            // An int version, so it defaults to 0 when the object is built in code without setting
            // it. With the default EmitDefaultValue, that 0 is still written out.
            get
            {
                return _pimIdBusinessItemVersion;
            }
            set
            {
                _pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerMustBeTrueBusinessItemId
        {
            get
            {
                return _answerMustBeTrueBusinessItemId;
            }
            set
            {
                _answerMustBeTrueBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerMustBeTrueBusinessItemVersion
        {
            get
            {
                return _answerMustBeTrueBusinessItemVersion;
            }
            set
            {
                _answerMustBeTrueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long WarningIfAnswerIsNotTrueBusinessItemId
        {
            get
            {
                return _warningIfAnswerIsNotTrueBusinessItemId;
            }
            set
            {
                _warningIfAnswerIsNotTrueBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WarningIfAnswerIsNotTrueBusinessItemVersion
        {
            get
            {
                return _warningIfAnswerIsNotTrueBusinessItemVersion;
            }
            set
            {
                _warningIfAnswerIsNotTrueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            // RelatedChange has no BusinessItemVersion counterpart, so only the Id is tracked for
            // that value.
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            // This pair tracks a previous validation state that this type does not expose as a
            // value. It must still be filled by senders, because both members are required.
            get
            {
                return _previousValidationStateBusinessItemId;
            }
            set
            {
                _previousValidationStateBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The BusinessItemIds are used to determine which values of the entity shall be updated on the datalayer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        #endregion
        
        #region [IExtensibleDataObject member]
        /// <summary>
        /// Implements IExtensibleDataObject. DataContractSerializer places elements it does not
        /// recognise here and writes them back when reserializing, so newer senders' members
        /// survive a round trip through this type. Setting this to null discards them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // Replacing this object drops any unknown members that were captured from an earlier
            // message.
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
