/*
 * Defines the wire shape of a question update sent through the data contract serializer: a flat
 * set of get/set properties over private fields, with no logic, checks or links between members.
 * Most value members, such as Name, come with a BusinessItemId (long) and BusinessItemVersion
 * (int) pair under the same prefix, carried as separate members. The class is partial and extends
 * the EntityDataContract base, and SingleUrlQuestionUpdateDataContract derives from it to give the
 * contract its wire name. Elements the serializer does not recognise are kept through
 * IExtensibleDataObject so they can be written back out unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;



    #region SingleUrlQuestionUpdateDataContractGenerated
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public partial class SingleUrlQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Members
        
        /// <summary>
        /// [Serializable] binary formatting writes these private fields by field name, while the
        /// data contract serializer goes through the properties below. Renaming a field changes one
        /// format and renaming a property changes the other, so a rename needs both formats in
        /// mind.
        /// </summary>
        private string _pimId;
        private string _content;
        private string _answer;
        /// <summary>
        /// Value-type fields start at zero and nothing here sets them otherwise. A caller who never
        /// assigns Id or any id/version member still sends zero, because a required member only has
        /// to be present, not non-zero.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        /// <summary>
        /// Nullable adds a third state, null, apart from every real value of the type.
        /// EmitDefaultValue is left on, so null is written as an explicit nil element rather than
        /// left out.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _name;
        private string _replyUniqueIdentifier;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        /// <summary>
        /// The Nullable&lt;bool&gt; fields hold true, false or null, where null means the flag was
        /// not stated. That null survives a serialize and deserialize round trip as nil, so it
        /// stays distinct from false.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// From here each value member has an id and version pair. The pairs are independent
        /// fields: setting a value never touches its pair, and a pair can change while its value
        /// stays the same.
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
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of [Serializable] binary formatting because ExtensionDataObject is not itself
        /// marked serializable, so without this attribute binary serialization of the object would
        /// throw. The data contract serializer fills and reads this field through the ExtensionData
        /// property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Accessors
        
        /// <summary>
        /// Required means deserialization throws a SerializationException when the PimId element is
        /// missing. An element that is present with a nil value still passes and leaves the
        /// property null, so required is not the same as non-null.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        /// Optional: when the Content element is absent, the deserializer leaves the field null.
        /// The receiver cannot tell that case apart from a sender that wrote nil.
        /// </summary>
        [DataMember( IsRequired=false)]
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
        /// Answer and TextualAnswer are separate strings. Setting one leaves the other unchanged,
        /// and each keeps its own id/version pair.
        /// </summary>
        [DataMember( IsRequired=false)]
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
        /// With no Name or Order on the DataMember, the element is called Id. Members are written
        /// after the base type's members, in alphabetical order. Moving declarations in this file
        /// therefore leaves the wire order unchanged, but renaming a property changes its element
        /// name for every client.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=false)]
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
        /// Required in the same way as PimId, so presence is all that is checked: an empty string
        /// or nil passes, and no format is enforced on the value.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
        /// Nullable only accepts value types, so the wrapped contract type is a struct or enum.
        /// HasValue tells a stated value apart from an unset one.
        /// </summary>
        [DataMember( IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
        
        [DataMember( IsRequired=true)]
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
        /// Optional string stored exactly as given. Nothing in this class checks that it is unique
        /// or well formed.
        /// </summary>
        [DataMember( IsRequired=false)]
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
        /// Same tri-state handling as AcceptanceOrRejectionType: null is sent as nil, and a missing
        /// element also leaves it null.
        /// </summary>
        [DataMember( IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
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
        /// Reading RequiresEvidence.Value when the property is null throws
        /// InvalidOperationException. Compare with == true, or call GetValueOrDefault(), where null
        /// should count as false.
        /// </summary>
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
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
        /// The hash string is held and sent as given. No length, encoding or match against any file
        /// is checked here, and it is not tied to RequiresEvidence.
        /// </summary>
        [DataMember( IsRequired=false)]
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
        
        [DataMember( IsRequired=false)]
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
        
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsExtra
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
        /// The flags are independent of each other. Nothing here stops IsExtra, IsAlternative and
        /// IsMandatory from all being true, or all null, at the same time.
        /// </summary>
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsAlternative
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
        
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsMandatory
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
        /// ValidationState is one of five required value members, together with PimId, Id,
        /// Identifier and Name. Every other value member is optional and may be missing from a
        /// payload.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        /// Held as a single string, with no splitting, joining or limit applied in this class.
        /// </summary>
        [DataMember( IsRequired=false)]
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
        
        [DataMember( IsRequired=false)]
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
        /// IsEditable, IsRemovable and IsVisible are carried values only. The setters of the other
        /// properties stay open even when IsEditable is false, so any enforcement has to happen
        /// where the object is used.
        /// </summary>
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsEditable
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
        
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsRemovable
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
        
        [DataMember( IsRequired=false)]
        public System.Nullable<bool> IsVisible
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
        /// Every id/version member from here on is required. A payload must carry each of these
        /// elements even when the matching optional value member was left out; a sender with
        /// nothing to state still writes zero.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        
        /// <summary>
        /// Versions are int while ids are long. A version number larger than int.MaxValue in
        /// incoming XML fails deserialization rather than wrapping to a negative value.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        
        [DataMember( IsRequired=true)]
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
        /// A single version for the whole object, kept apart from the per-member versions above. It
        /// is required like them and defaults to zero, and nothing in this class compares or
        /// increments any of these versions.
        /// </summary>
        [DataMember( IsRequired=true)]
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
        /// This property has no DataMember on purpose, because the data contract serializer reaches
        /// it through IExtensibleDataObject. On read, the serializer stores the elements it does
        /// not recognise here, and on write it emits them again. This lets members from a newer
        /// sender survive a round trip through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Stays null until the serializer reads a payload that has unknown elements, or
                // until a caller assigns it. Null simply means there is nothing extra to write.
                return _extensionDataField;
            }
            set
            {
                // Assigning null drops any stored unknown elements, so they are missing from the
                // next serialization. Assigning another object's ExtensionData shares that same
                // reference, so its unknown elements are written with this object too.
                _extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
