namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    #region Using directives.

    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    #endregion
    
    /// <summary>
    /// Automatically generated class, SHOULD NOT be directly modified.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]    
    public class SinglePriceQuestionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        private string _pimId;

        private string _content;

        private Nullable<decimal> _answer;

        private string _mailMergeTableName;

        private long _id;

        private string _textualAnswer;

        private string _identifier;

        private RequestChangeDataContract _relatedChange;

        private Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private Nullable<bool> _countToTotal;

        private string _name;

        private string _replyUniqueIdentifier;

        private Nullable<BusinessItemPimTypeDataContract> _questionType;

        private Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private Nullable<bool> _isExtra;

        private Nullable<bool> _isAlternative;

        private Nullable<bool> _isMandatory;

        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private Nullable<bool> _isEditable;

        private Nullable<bool> _isRemovable;

        private Nullable<bool> _isVisible;

        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _answerBusinessItemId;

        private int _answerBusinessItemVersion;

        private long _mailMergeTableNameBusinessItemId;

        private int _mailMergeTableNameBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

        private long _relatedChangeBusinessItemId;

        private long _acceptanceOrRejectionTypeBusinessItemId;

        private int _acceptanceOrRejectionTypeBusinessItemVersion;

        private long _countToTotalBusinessItemId;

        private int _countToTotalBusinessItemVersion;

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

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]        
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

        [DataMember(IsRequired = false)]        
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

        [DataMember(IsRequired = false)]        
        public Nullable<decimal> Answer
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

        [DataMember(IsRequired = false)]        
        public string MailMergeTableName
        {
            get
            {
                return this._mailMergeTableName;
            }
            set
            {
                this._mailMergeTableName = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> CountToTotal
        {
            get
            {
                return this._countToTotal;
            }
            set
            {
                this._countToTotal = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public Nullable<BusinessItemPimTypeDataContract> QuestionType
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> RequiresEvidence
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsExtra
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsAlternative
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsMandatory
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsEditable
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsRemovable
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

        [DataMember(IsRequired = false)]
        public Nullable<bool> IsVisible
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public long MailMergeTableNameBusinessItemId
        {
            get
            {
                return this._mailMergeTableNameBusinessItemId;
            }
            set
            {
                this._mailMergeTableNameBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int MailMergeTableNameBusinessItemVersion
        {
            get
            {
                return this._mailMergeTableNameBusinessItemVersion;
            }
            set
            {
                this._mailMergeTableNameBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public long CountToTotalBusinessItemId
        {
            get
            {
                return this._countToTotalBusinessItemId;
            }
            set
            {
                this._countToTotalBusinessItemId = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int CountToTotalBusinessItemVersion
        {
            get
            {
                return this._countToTotalBusinessItemVersion;
            }
            set
            {
                this._countToTotalBusinessItemVersion = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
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
