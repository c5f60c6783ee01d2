namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to encapsulate an entity which will be used to create a question answered with a time duration.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleTimeDurationQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Defines the pim id property variable
        /// </summary>
        private System.String _pimId;
        
        /// <summary>
        /// Defines the content property variable
        /// </summary>
        private System.String _content;
        
        /// <summary>
        /// Defines the answer time unit property variable
        /// </summary>
        private System.Nullable<TimeUnitLovDataContract> _answerTimeUnit;
        
        /// <summary>
        /// Defines the answer num of units property variable
        /// </summary>
        private System.Nullable<System.Int32> _answerNumOfUnits;
        
        /// <summary>
        /// Defines the id property variable
        /// </summary>
        private System.Int64 _id;
        
        /// <summary>
        /// Defines the textual answer property variable
        /// </summary>
        private System.String _textualAnswer;
        
        /// <summary>
        /// Defines the identifier property variable
        /// </summary>
        private System.String _identifier;
        
        /// <summary>
        /// Defines the related change property variable
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Defines the acceptance or rejection type property variable
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        /// <summary>
        /// Defines the name property variable
        /// </summary>
        private System.String _name;
        
        /// <summary>
        /// Defines the reply unique identifier property variable
        /// </summary>
        private System.String _replyUniqueIdentifier;
        
        /// <summary>
        /// Defines the question type property variable
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// Defines the requires evidence property variable
        /// </summary>
        private System.Nullable<System.Boolean> _requiresEvidence;
        
        /// <summary>
        /// Defines the evidence file hash property variable
        /// </summary>
        private System.String _evidenceFileHash;
        
        /// <summary>
        /// Defines the evidence description property variable
        /// </summary>
        private System.String _evidenceDescription;
        
        /// <summary>
        /// Defines the is extra property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isExtra;
        
        /// <summary>
        /// Defines the is alternative property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isAlternative;
        
        /// <summary>
        /// Defines the is mandatory property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isMandatory;
        
        /// <summary>
        /// Defines the validation state property variable
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        /// <summary>
        /// Defines the validation messages property variable
        /// </summary>
        private System.String _validationMessages;
        
        /// <summary>
        /// Defines the main form code property variable
        /// </summary>
        private System.String _mainFormCode;
        
        /// <summary>
        /// Defines the is editable property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isEditable;
        
        /// <summary>
        /// Defines the is removable property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isRemovable;
        
        /// <summary>
        /// Defines the is visible property variable
        /// </summary>
        private System.Nullable<System.Boolean> _isVisible;
        
        /// <summary>
        /// Defines the pim id business item id property variable
        /// </summary>
        private System.Int64 _pimIdBusinessItemId;
        
        /// <summary>
        /// Defines the pim id business item version property variable
        /// </summary>
        private System.Int32 _pimIdBusinessItemVersion;
        
        /// <summary>
        /// Defines the content business item id property variable
        /// </summary>
        private System.Int64 _contentBusinessItemId;
        
        /// <summary>
        /// Defines the content business item version property variable
        /// </summary>
        private System.Int32 _contentBusinessItemVersion;
        
        /// <summary>
        /// Defines the answer time unit business item id property variable
        /// </summary>
        private System.Int64 _answerTimeUnitBusinessItemId;
        
        /// <summary>
        /// Defines the answer time unit business item version property variable
        /// </summary>
        private System.Int32 _answerTimeUnitBusinessItemVersion;
        
        /// <summary>
        /// Defines the answer num of units business item id property variable
        /// </summary>
        private System.Int64 _answerNumOfUnitsBusinessItemId;
        
        /// <summary>
        /// Defines the answer num of units business item version property variable
        /// </summary>
        private System.Int32 _answerNumOfUnitsBusinessItemVersion;
        
        /// <summary>
        /// Defines the id business item id property variable
        /// </summary>
        private System.Int64 _idBusinessItemId;
        
        /// <summary>
        /// Defines the id business item version property variable
        /// </summary>
        private System.Int32 _idBusinessItemVersion;
        
        /// <summary>
        /// Defines the textual answer business item id property variable
        /// </summary>
        private System.Int64 _textualAnswerBusinessItemId;
        
        /// <summary>
        /// Defines the textual answer business item version property variable
        /// </summary>
        private System.Int32 _textualAnswerBusinessItemVersion;
        
        /// <summary>
        /// Defines the identifier business item id property variable
        /// </summary>
        private System.Int64 _identifierBusinessItemId;
        
        /// <summary>
        /// Defines the identifier business item version property variable
        /// </summary>
        private System.Int32 _identifierBusinessItemVersion;
        
        /// <summary>
        /// Defines the related change business item id property variable
        /// </summary>
        private System.Int64 _relatedChangeBusinessItemId;
        
        /// <summary>
        /// Defines the acceptance or rejection type business item id property variable
        /// </summary>
        private System.Int64 _acceptanceOrRejectionTypeBusinessItemId;
        
        /// <summary>
        /// Defines the acceptance or rejection type business item version property variable
        /// </summary>
        private System.Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
        
        /// <summary>
        /// Defines the name business item id property variable
        /// </summary>
        private System.Int64 _nameBusinessItemId;
        
        /// <summary>
        /// Defines the name business item version property variable
        /// </summary>
        private System.Int32 _nameBusinessItemVersion;
        
        /// <summary>
        /// Defines the reply unique identifier business item id property variable
        /// </summary>
        private System.Int64 _replyUniqueIdentifierBusinessItemId;
        
        /// <summary>
        /// Defines the reply unique identifier business item version property variable
        /// </summary>
        private System.Int32 _replyUniqueIdentifierBusinessItemVersion;
        
        /// <summary>
        /// Defines the question type business item id property variable
        /// </summary>
        private System.Int64 _questionTypeBusinessItemId;
        
        /// <summary>
        /// Defines the question type business item version property variable
        /// </summary>
        private System.Int32 _questionTypeBusinessItemVersion;
        
        /// <summary>
        /// Defines the requires evidence business item id property variable
        /// </summary>
        private System.Int64 _requiresEvidenceBusinessItemId;
        
        /// <summary>
        /// Defines the requires evidence business item version property variable
        /// </summary>
        private System.Int32 _requiresEvidenceBusinessItemVersion;
        
        /// <summary>
        /// Defines the evidence file hash business item id property variable
        /// </summary>
        private System.Int64 _evidenceFileHashBusinessItemId;
        
        /// <summary>
        /// Defines the evidence file hash business item version property variable
        /// </summary>
        private System.Int32 _evidenceFileHashBusinessItemVersion;
        
        /// <summary>
        /// Defines the evidence description business item id property variable
        /// </summary>
        private System.Int64 _evidenceDescriptionBusinessItemId;
        
        /// <summary>
        /// Defines the evidence description business item version property variable
        /// </summary>
        private System.Int32 _evidenceDescriptionBusinessItemVersion;
        
        /// <summary>
        /// Defines the is extra business item id property variable
        /// </summary>
        private System.Int64 _isExtraBusinessItemId;
        
        /// <summary>
        /// Defines the is extra business item version property variable
        /// </summary>
        private System.Int32 _isExtraBusinessItemVersion;
        
        /// <summary>
        /// Defines the is alternative business item id property variable
        /// </summary>
        private System.Int64 _isAlternativeBusinessItemId;
        
        /// <summary>
        /// Defines the is alternative business item version property variable
        /// </summary>
        private System.Int32 _isAlternativeBusinessItemVersion;
        
        /// <summary>
        /// Defines the is mandatory business item id property variable
        /// </summary>
        private System.Int64 _isMandatoryBusinessItemId;
        
        /// <summary>
        /// Defines the is mandatory business item version property variable
        /// </summary>
        private System.Int32 _isMandatoryBusinessItemVersion;
        
        /// <summary>
        /// Defines the validation state business item id property variable
        /// </summary>
        private System.Int64 _validationStateBusinessItemId;
        
        /// <summary>
        /// Defines the validation state business item version property variable
        /// </summary>
        private System.Int32 _validationStateBusinessItemVersion;
        
        /// <summary>
        /// Defines the previous validation state business item id property variable
        /// </summary>
        private System.Int64 _previousValidationStateBusinessItemId;
        
        /// <summary>
        /// Defines the previous validation state business item version property variable
        /// </summary>
        private System.Int32 _previousValidationStateBusinessItemVersion;
        
        /// <summary>
        /// Defines the validation messages business item id property variable
        /// </summary>
        private System.Int64 _validationMessagesBusinessItemId;
        
        /// <summary>
        /// Defines the validation messages business item version property variable
        /// </summary>
        private System.Int32 _validationMessagesBusinessItemVersion;
        
        /// <summary>
        /// Defines the main form code business item id property variable
        /// </summary>
        private System.Int64 _mainFormCodeBusinessItemId;
        
        /// <summary>
        /// Defines the main form code business item version property variable
        /// </summary>
        private System.Int32 _mainFormCodeBusinessItemVersion;
        
        /// <summary>
        /// Defines the is editable business item id property variable
        /// </summary>
        private System.Int64 _isEditableBusinessItemId;
        
        /// <summary>
        /// Defines the is editable business item version property variable
        /// </summary>
        private System.Int32 _isEditableBusinessItemVersion;
        
        /// <summary>
        /// Defines the is removable business item id property variable
        /// </summary>
        private System.Int64 _isRemovableBusinessItemId;
        
        /// <summary>
        /// Defines the is removable business item version property variable
        /// </summary>
        private System.Int32 _isRemovableBusinessItemVersion;
        
        /// <summary>
        /// Defines the is visible business item id property variable
        /// </summary>
        private System.Int64 _isVisibleBusinessItemId;
        
        /// <summary>
        /// Defines the is visible business item version property variable
        /// </summary>
        private System.Int32 _isVisibleBusinessItemVersion;
        
        /// <summary>
        /// The class is also marked Serializable, so binary and other field-based serializers walk
        /// every field; this attribute keeps them off the extension data, which is not itself
        /// marked serializable. Any unknown elements it holds are lost on such a copy and survive
        /// only through the data contract path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or Sets the property which represents the field pim id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String PimId
        {
            // The property name is the wire element name, because the DataMember attribute sets no
            // Name; renaming the property breaks existing callers. With no Order set, members are
            // written alphabetically after any base contract members.
            get
            {
                return _pimId;
            }
            // IsRequired=true means a message without a PimId element is rejected when it is read.
            // A null string is still written as an empty nil element, so a null value passes that
            // check.
            set
            {
                _pimId = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field content
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Content
        {
            // Content is optional; when absent from an incoming message it stays null, and callers
            // must treat null as "not sent", not as empty text.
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
        /// Gets or Sets the property which represents the field answer time unit
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TimeUnitLovDataContract> AnswerTimeUnit
        {
            // Read together with AnswerNumOfUnits: a duration answer needs both the unit and the
            // count. Either may be null, since both are optional on the wire; nothing here checks
            // that they are set as a pair.
            get
            {
                return _answerTimeUnit;
            }
            // Null means no unit was sent. Nullable keeps that apart from the enum's first member,
            // which a plain enum would default to.
            set
            {
                _answerTimeUnit = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field answer num of units
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int32> AnswerNumOfUnits
        {
            // Null means no count was sent, which differs from an explicit zero units. No range is
            // enforced here; negative or zero counts pass through unchanged.
            get
            {
                return _answerNumOfUnits;
            }
            set
            {
                _answerNumOfUnits = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
            // Id is a required value type: a message missing the element is rejected, and an unset
            // property is sent as 0, never omitted.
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
        /// Gets or Sets the property which represents the field textual answer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String TextualAnswer
        {
            get
            {
                return _textualAnswer;
            }
            // TextualAnswer is optional and stored as given; nothing here ties it to the unit and
            // count of the duration answer.
            set
            {
                _textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Identifier
        {
            // Identifier is required on the wire, but the check is only for presence of the
            // element; a null string still satisfies it.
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
        /// Gets or Sets the property which represents the field related change
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            // RelatedChange is a nested contract sent by reference to the same object graph; null
            // leaves the element out of the meaning of the question, not out of the message.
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
        /// Gets or Sets the property which represents the field acceptance or rejection type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            // Nullable so that "no decision yet" is distinct from the enum's first member.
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
        /// Gets or Sets the property which represents the field name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Name
        {
            // Name is required on the wire; as with the other required strings, only presence is
            // checked, not content.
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
        /// Gets or Sets the property which represents the field reply unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ReplyUniqueIdentifier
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
        /// Gets or Sets the property which represents the field question type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            // Optional; null means the caller did not state the question type.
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
        /// Gets or Sets the property which represents the field requires evidence
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> RequiresEvidence
        {
            // Nullable flag: null, false and true are three different states for any code that
            // reads it, so compare with == true or use GetValueOrDefault deliberately.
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
        /// Gets or Sets the property which represents the field evidence file hash
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String EvidenceFileHash
        {
            // Stored as text exactly as received; no format or length is checked here.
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
        /// Gets or Sets the property which represents the field evidence description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String EvidenceDescription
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
        /// Gets or Sets the property which represents the field is extra
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsExtra
        {
            // Like the other optional flags, null here means the caller did not say, not false.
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
        /// Gets or Sets the property which represents the field is alternative
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsAlternative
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
        /// Gets or Sets the property which represents the field is mandatory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsMandatory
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
        /// Gets or Sets the property which represents the field validation state
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
            // ValidationState is required, so an incoming message must carry the element. It is a
            // reference contract, so a null value is still written and still satisfies presence.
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
        /// Gets or Sets the property which represents the field validation messages
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String ValidationMessages
        {
            // Optional free text; no structure is imposed on the messages here.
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
        /// Gets or Sets the property which represents the field main form code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String MainFormCode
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
        /// Gets or Sets the property which represents the field is editable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsEditable
        {
            // The display flags IsEditable, IsRemovable and IsVisible are each nullable; unset
            // ones deserialize as null, not as false.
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
        /// Gets or Sets the property which represents the field is removable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsRemovable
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
        /// Gets or Sets the property which represents the field is visible
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsVisible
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
        /// Gets or Sets the property which represents the field pim id business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 PimIdBusinessItemId
        {
            // Every BusinessItemId and BusinessItemVersion pair is required and is a value type. A
            // caller that never sets them sends 0 for both, which the receiver cannot tell apart
            // from a real 0.
            get
            {
                return _pimIdBusinessItemId;
            }
            set
            {
                _pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field pim id business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 PimIdBusinessItemVersion
        {
            // Versions are Int32 while ids are Int64; keep that split when adding new pairs so the
            // wire types stay the same.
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
        /// Gets or Sets the property which represents the field content business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 ContentBusinessItemId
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
        /// Gets or Sets the property which represents the field content business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 ContentBusinessItemVersion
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
        /// Gets or Sets the property which represents the field answer time unit business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 AnswerTimeUnitBusinessItemId
        {
            get
            {
                return _answerTimeUnitBusinessItemId;
            }
            set
            {
                _answerTimeUnitBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field answer time unit business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 AnswerTimeUnitBusinessItemVersion
        {
            get
            {
                return _answerTimeUnitBusinessItemVersion;
            }
            set
            {
                _answerTimeUnitBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field answer num of units business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 AnswerNumOfUnitsBusinessItemId
        {
            get
            {
                return _answerNumOfUnitsBusinessItemId;
            }
            set
            {
                _answerNumOfUnitsBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field answer num of units business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 AnswerNumOfUnitsBusinessItemVersion
        {
            get
            {
                return _answerNumOfUnitsBusinessItemVersion;
            }
            set
            {
                _answerNumOfUnitsBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets the property which represents the field id business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IdBusinessItemId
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
        /// Gets or Sets the property which represents the field id business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IdBusinessItemVersion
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
        /// Gets or Sets the property which represents the field textual answer business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 TextualAnswerBusinessItemId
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
        /// Gets or Sets the property which represents the field textual answer business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 TextualAnswerBusinessItemVersion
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
        /// Gets or Sets the property which represents the field identifier business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IdentifierBusinessItemId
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
        /// Gets or Sets the property which represents the field identifier business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IdentifierBusinessItemVersion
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
        /// Gets or Sets the property which represents the field related change business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 RelatedChangeBusinessItemId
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
        /// Gets or Sets the property which represents the field acceptance or rejection type business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 AcceptanceOrRejectionTypeBusinessItemId
        {
            // Unlike the related change id, this id is paired with a version; the related change
            // has an id only, so code that walks the pairs generically must allow for the missing
            // version.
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
        /// Gets or Sets the property which represents the field acceptance or rejection type business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 AcceptanceOrRejectionTypeBusinessItemVersion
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
        /// Gets or Sets the property which represents the field name business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 NameBusinessItemId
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
        /// Gets or Sets the property which represents the field name business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 NameBusinessItemVersion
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
        /// Gets or Sets the property which represents the field reply unique identifier business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 ReplyUniqueIdentifierBusinessItemId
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
        /// Gets or Sets the property which represents the field reply unique identifier business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 ReplyUniqueIdentifierBusinessItemVersion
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
        /// Gets or Sets the property which represents the field question type business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 QuestionTypeBusinessItemId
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
        /// Gets or Sets the property which represents the field question type business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 QuestionTypeBusinessItemVersion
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
        /// Gets or Sets the property which represents the field requires evidence business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 RequiresEvidenceBusinessItemId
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
        /// Gets or Sets the property which represents the field requires evidence business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 RequiresEvidenceBusinessItemVersion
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
        /// Gets or Sets the property which represents the field evidence file hash business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 EvidenceFileHashBusinessItemId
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
        /// Gets or Sets the property which represents the field evidence file hash business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 EvidenceFileHashBusinessItemVersion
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
        /// Gets or Sets the property which represents the field evidence description business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 EvidenceDescriptionBusinessItemId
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
        /// Gets or Sets the property which represents the field evidence description business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 EvidenceDescriptionBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is extra business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsExtraBusinessItemId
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
        /// Gets or Sets the property which represents the field is extra business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsExtraBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is alternative business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsAlternativeBusinessItemId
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
        /// Gets or Sets the property which represents the field is alternative business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsAlternativeBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is mandatory business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsMandatoryBusinessItemId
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
        /// Gets or Sets the property which represents the field is mandatory business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsMandatoryBusinessItemVersion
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
        /// Gets or Sets the property which represents the field validation state business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 ValidationStateBusinessItemId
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
        /// Gets or Sets the property which represents the field validation state business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 ValidationStateBusinessItemVersion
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
        /// Gets or Sets the property which represents the field previous validation state business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 PreviousValidationStateBusinessItemId
        {
            // The previous validation state has only its id and version fields here; there is no
            // matching value property for it in this contract.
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
        /// Gets or Sets the property which represents the field previous validation state business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 PreviousValidationStateBusinessItemVersion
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
        /// Gets or Sets the property which represents the field validation messages business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 ValidationMessagesBusinessItemId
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
        /// Gets or Sets the property which represents the field validation messages business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 ValidationMessagesBusinessItemVersion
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
        /// Gets or Sets the property which represents the field main form code business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 MainFormCodeBusinessItemId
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
        /// Gets or Sets the property which represents the field main form code business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 MainFormCodeBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is editable business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsEditableBusinessItemId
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
        /// Gets or Sets the property which represents the field is editable business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsEditableBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is removable business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsRemovableBusinessItemId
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
        /// Gets or Sets the property which represents the field is removable business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsRemovableBusinessItemVersion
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
        /// Gets or Sets the property which represents the field is visible business item id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsVisibleBusinessItemId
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
        /// Gets or Sets the property which represents the field is visible business item version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsVisibleBusinessItemVersion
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
        /// Gets or Sets the extension data.
        /// </summary>
        /// <value>
        /// The extension data.
        /// </value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Filled by the data contract serializer with elements this contract does not know, so
            // newer senders' extra data is kept and sent back on a round trip. Setting it to null
            // drops that data.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
