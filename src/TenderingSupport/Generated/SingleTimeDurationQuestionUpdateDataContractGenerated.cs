/*
 * Holds the data of a question update for exchange through DataContractSerializer; every property
 * is a plain get/set over a private field with no checks, so whatever a caller sets is written as
 * is. Most value members, such as PimId, Content and AnswerTimeUnit, have a matching required
 * BusinessItemId (long) and BusinessItemVersion (int) member named after them. Required members
 * must be present when a message is read. Optional ones are nullable or reference types whose null
 * is written as a nil element. Unknown incoming elements are kept in ExtensionData and written
 * back out, so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// The Namespace becomes the XML namespace of the elements this class writes, and readers match
    /// elements by name and namespace, so changing it breaks exchange with peers that still use the
    /// old one. With no Name given here, the contract name defaults to the class name.
    /// SerializableAttribute separately lets field-based formatters serialize the private backing
    /// fields below.
    /// </summary>
    [DataContract(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleTimeDurationQuestionUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The NonSerialized attribute keeps this field out of field-based [Serializable]
        /// serialization. DataContractSerializer reaches it only through the ExtensionData
        /// property, never as a data member.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes reading throw a SerializationException when the PimId element is
        /// absent. A null value is still written as a nil element and read back as null, so only
        /// the presence of the element is enforced, not its content.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PimId
        {
            get { return _pimId; }
            set { _pimId = value; }
        }
        /// <summary>
        /// This member is optional: a missing element leaves the field null. With no Order set,
        /// DataContractSerializer writes members in ordinal alphabetical order, not declaration
        /// order. For example, AcceptanceOrRejectionType comes before AnswerNumOfUnits,
        /// AnswerNumOfUnits before AnswerTimeUnit and Content, and PimId, declared first, comes
        /// after Name.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// AnswerTimeUnit and AnswerNumOfUnits are separate nullable members with independent
        /// setters. Either can be null while the other holds a value, and nothing in this class
        /// requires them to be set together.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<TimeUnitLovDataContract> AnswerTimeUnit
        {
            get { return _answerTimeUnit; }
            set { _answerTimeUnit = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<int> AnswerNumOfUnits
        {
            get { return _answerNumOfUnits; }
            set { _answerNumOfUnits = value; }
        }
        /// <summary>
        /// Id is required and not nullable, so an Id that was never set is written as 0 rather than
        /// left out. A reader therefore sees 0 in both cases.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// TextualAnswer is independent of the unit and count members; any mix of them may be set
        /// or left null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string TextualAnswer
        {
            get { return _textualAnswer; }
            set { _textualAnswer = value; }
        }
        [DataMember(IsRequired=true)]
        public string Identifier
        {
            get { return _identifier; }
            set { _identifier = value; }
        }
        /// <summary>
        /// RelatedChange is a reference type and optional. Null is written as nil; a non-null
        /// object is serialized through its own data contract, nested inside this element.
        /// </summary>
        [DataMember(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            get { return _relatedChange; }
            set { _relatedChange = value; }
        }
        /// <summary>
        /// Because this member is wrapped in Nullable, its declared type is a value type. Null
        /// means no value was sent, which is kept apart from that type's default value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get { return _acceptanceOrRejectionType; }
            set { _acceptanceOrRejectionType = value; }
        }
        [DataMember(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        [DataMember(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get { return _questionType; }
            set { _questionType = value; }
        }
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are separate optional
        /// members. Nothing in this contract links the hash or the description to the flag's value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
        {
            get { return _requiresEvidence; }
            set { _requiresEvidence = value; }
        }
        [DataMember(IsRequired=false)]
        public string EvidenceFileHash
        {
            get { return _evidenceFileHash; }
            set { _evidenceFileHash = value; }
        }
        [DataMember(IsRequired=false)]
        public string EvidenceDescription
        {
            get { return _evidenceDescription; }
            set { _evidenceDescription = value; }
        }
        /// <summary>
        /// These flags have three states: null (not sent), false and true. A reader can tell an
        /// omitted flag from an explicit false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsExtra
        {
            get { return _isExtra; }
            set { _isExtra = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsAlternative
        {
            get { return _isAlternative; }
            set { _isAlternative = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }
        /// <summary>
        /// ValidationState is required and not nullable, unlike the optional flags around it. A
        /// value is always written, which is its type's default when never set, and reading throws
        /// if the element is missing.
        /// </summary>
        [DataMember(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
            get { return _validationState; }
            set { _validationState = value; }
        }
        /// <summary>
        /// ValidationMessages is a single string, not a collection, so several messages must share
        /// one value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ValidationMessages
        {
            get { return _validationMessages; }
            set { _validationMessages = value; }
        }
        [DataMember(IsRequired=false)]
        public string MainFormCode
        {
            get { return _mainFormCode; }
            set { _mainFormCode = value; }
        }
        /// <summary>
        /// Like IsExtra, the IsEditable, IsRemovable and IsVisible flags are nullable, and null is
        /// sent as nil rather than read as false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsEditable
        {
            get { return _isEditable; }
            set { _isEditable = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsRemovable
        {
            get { return _isRemovable; }
            set { _isRemovable = value; }
        }
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }
        /// <summary>
        /// From here to VersionNumber every member is required and not nullable. All of them are
        /// written even when left at 0, and a message missing any one of them fails to deserialize.
        /// Each name ties the member to a value member, for example PimIdBusinessItemId and
        /// PimIdBusinessItemVersion to PimId.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get { return _pimIdBusinessItemId; }
            set { _pimIdBusinessItemId = value; }
        }
        /// <summary>
        /// Versions are int while ids are long, so a version is limited to int's range (up to
        /// 2,147,483,647) even though the matching id can be far larger.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get { return _pimIdBusinessItemVersion; }
            set { _pimIdBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get { return _contentBusinessItemId; }
            set { _contentBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get { return _contentBusinessItemVersion; }
            set { _contentBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long AnswerTimeUnitBusinessItemId
        {
            get { return _answerTimeUnitBusinessItemId; }
            set { _answerTimeUnitBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int AnswerTimeUnitBusinessItemVersion
        {
            get { return _answerTimeUnitBusinessItemVersion; }
            set { _answerTimeUnitBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long AnswerNumOfUnitsBusinessItemId
        {
            get { return _answerNumOfUnitsBusinessItemId; }
            set { _answerNumOfUnitsBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int AnswerNumOfUnitsBusinessItemVersion
        {
            get { return _answerNumOfUnitsBusinessItemVersion; }
            set { _answerNumOfUnitsBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IdBusinessItemId
        {
            get { return _idBusinessItemId; }
            set { _idBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get { return _idBusinessItemVersion; }
            set { _idBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get { return _textualAnswerBusinessItemId; }
            set { _textualAnswerBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get { return _textualAnswerBusinessItemVersion; }
            set { _textualAnswerBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get { return _identifierBusinessItemId; }
            set { _identifierBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get { return _identifierBusinessItemVersion; }
            set { _identifierBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get { return _relatedChangeBusinessItemId; }
            set { _relatedChangeBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get { return _acceptanceOrRejectionTypeBusinessItemId; }
            set { _acceptanceOrRejectionTypeBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get { return _acceptanceOrRejectionTypeBusinessItemVersion; }
            set { _acceptanceOrRejectionTypeBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long NameBusinessItemId
        {
            get { return _nameBusinessItemId; }
            set { _nameBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get { return _nameBusinessItemVersion; }
            set { _nameBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get { return _replyUniqueIdentifierBusinessItemId; }
            set { _replyUniqueIdentifierBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get { return _replyUniqueIdentifierBusinessItemVersion; }
            set { _replyUniqueIdentifierBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long QuestionTypeBusinessItemId
        {
            get { return _questionTypeBusinessItemId; }
            set { _questionTypeBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion
        {
            get { return _questionTypeBusinessItemVersion; }
            set { _questionTypeBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
            get { return _requiresEvidenceBusinessItemId; }
            set { _requiresEvidenceBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get { return _requiresEvidenceBusinessItemVersion; }
            set { _requiresEvidenceBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
            get { return _evidenceFileHashBusinessItemId; }
            set { _evidenceFileHashBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get { return _evidenceFileHashBusinessItemVersion; }
            set { _evidenceFileHashBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get { return _evidenceDescriptionBusinessItemId; }
            set { _evidenceDescriptionBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get { return _evidenceDescriptionBusinessItemVersion; }
            set { _evidenceDescriptionBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
            get { return _isExtraBusinessItemId; }
            set { _isExtraBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
            get { return _isExtraBusinessItemVersion; }
            set { _isExtraBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
            get { return _isAlternativeBusinessItemId; }
            set { _isAlternativeBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
            get { return _isAlternativeBusinessItemVersion; }
            set { _isAlternativeBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
            get { return _isMandatoryBusinessItemId; }
            set { _isMandatoryBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
            get { return _isMandatoryBusinessItemVersion; }
            set { _isMandatoryBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
            get { return _validationStateBusinessItemId; }
            set { _validationStateBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
            get { return _validationStateBusinessItemVersion; }
            set { _validationStateBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            get { return _previousValidationStateBusinessItemId; }
            set { _previousValidationStateBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get { return _previousValidationStateBusinessItemVersion; }
            set { _previousValidationStateBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
            get { return _validationMessagesBusinessItemId; }
            set { _validationMessagesBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get { return _validationMessagesBusinessItemVersion; }
            set { _validationMessagesBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
            get { return _mainFormCodeBusinessItemId; }
            set { _mainFormCodeBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
            get { return _mainFormCodeBusinessItemVersion; }
            set { _mainFormCodeBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
            get { return _isEditableBusinessItemId; }
            set { _isEditableBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
            get { return _isEditableBusinessItemVersion; }
            set { _isEditableBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
            get { return _isRemovableBusinessItemId; }
            set { _isRemovableBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
            get { return _isRemovableBusinessItemVersion; }
            set { _isRemovableBusinessItemVersion = value; }
        }
        [DataMember(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
            get { return _isVisibleBusinessItemId; }
            set { _isVisibleBusinessItemId = value; }
        }
        [DataMember(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
            get { return _isVisibleBusinessItemVersion; }
            set { _isVisibleBusinessItemVersion = value; }
        }
        /// <summary>
        /// VersionNumber is required, so it is written even when 0. The setter has no logic and
        /// nothing here changes the number, so the caller must set the version it means to send.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        /// <summary>
        /// This property lets DataContractSerializer store, and later read back, the unknown
        /// elements it met while reading.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Replacing or clearing this value before writing drops the kept unknown elements
                // from the outgoing message.
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// The backing fields have no initializers. Until a setter runs, strings, references and
        /// nullables are null and the numeric fields are 0, and that is what gets written for
        /// members never set.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        private System.Nullable<TimeUnitLovDataContract> _answerTimeUnit;
        
        private System.Nullable<int> _answerNumOfUnits;
        
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        private RequestChangeDataContract _relatedChange;
        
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
        
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// System.Int64 and System.Int32 are the same types as the long and int used by the
        /// properties above.
        /// </summary>
        private System.Int64 _pimIdBusinessItemId;
        
        private System.Int32 _pimIdBusinessItemVersion;
        
        private System.Int64 _contentBusinessItemId;
        
        private System.Int32 _contentBusinessItemVersion;
        
        private System.Int64 _answerTimeUnitBusinessItemId;
        
        private System.Int32 _answerTimeUnitBusinessItemVersion;
        
        private System.Int64 _answerNumOfUnitsBusinessItemId;
        
        private System.Int32 _answerNumOfUnitsBusinessItemVersion;
        
        private System.Int64 _idBusinessItemId;
        
        private System.Int32 _idBusinessItemVersion;
        
        private System.Int64 _textualAnswerBusinessItemId;
        
        private System.Int32 _textualAnswerBusinessItemVersion;
        
        private System.Int64 _identifierBusinessItemId;
        
        private System.Int32 _identifierBusinessItemVersion;
        
        private System.Int64 _relatedChangeBusinessItemId;
        
        private System.Int64 _acceptanceOrRejectionTypeBusinessItemId;
        
        private System.Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private System.Int64 _nameBusinessItemId;
        
        private System.Int32 _nameBusinessItemVersion;
        
        private System.Int64 _replyUniqueIdentifierBusinessItemId;
        
        private System.Int32 _replyUniqueIdentifierBusinessItemVersion;
        
        private System.Int64 _questionTypeBusinessItemId;
        
        private System.Int32 _questionTypeBusinessItemVersion;
        
        private System.Int64 _requiresEvidenceBusinessItemId;
        
        private System.Int32 _requiresEvidenceBusinessItemVersion;
        
        private System.Int64 _evidenceFileHashBusinessItemId;
        
        private System.Int32 _evidenceFileHashBusinessItemVersion;
        
        private System.Int64 _evidenceDescriptionBusinessItemId;
        
        private System.Int32 _evidenceDescriptionBusinessItemVersion;
        
        private System.Int64 _isExtraBusinessItemId;
        
        private System.Int32 _isExtraBusinessItemVersion;
        
        private System.Int64 _isAlternativeBusinessItemId;
        
        private System.Int32 _isAlternativeBusinessItemVersion;
        
        private System.Int64 _isMandatoryBusinessItemId;
        
        private System.Int32 _isMandatoryBusinessItemVersion;
        
        private System.Int64 _validationStateBusinessItemId;
        
        private System.Int32 _validationStateBusinessItemVersion;
        
        private System.Int64 _previousValidationStateBusinessItemId;
        
        private System.Int32 _previousValidationStateBusinessItemVersion;
        
        private System.Int64 _validationMessagesBusinessItemId;
        
        private System.Int32 _validationMessagesBusinessItemVersion;
        
        private System.Int64 _mainFormCodeBusinessItemId;
        
        private System.Int32 _mainFormCodeBusinessItemVersion;
        
        private System.Int64 _isEditableBusinessItemId;
        
        private System.Int32 _isEditableBusinessItemVersion;
        
        private System.Int64 _isRemovableBusinessItemId;
        
        private System.Int32 _isRemovableBusinessItemVersion;
        
        private System.Int64 _isVisibleBusinessItemId;
        
        private System.Int32 _isVisibleBusinessItemVersion;
        
        /// <summary>
        /// This field backs VersionNumber and is separate from the per-member BusinessItemVersion
        /// fields.
        /// </summary>
        private System.Int32 _versionNumber;
    }
}
