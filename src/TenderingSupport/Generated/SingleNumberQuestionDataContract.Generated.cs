using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using Fenlalio.CommonLibrary.ReferenceData;
using AlneDex.CommonBusiness.ReferenceData;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services;
using Fenlalio.Translator.Services;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// Represents SingleNumberQuestion business item.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleNumberQuestionDataContractGenerated : EntityDataContract, IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        /// <summary>
        /// The requested value of property Pim.
        /// </summary>
        private string _pimId;

        /// <summary>
        /// The requested value of property Content.
        /// </summary>
        private string _content;

        /// <summary>
        /// The requested value of property Answer.
        /// </summary>
        private decimal? _answer;

        /// <summary>
        /// The requested value of property IsFromEAuction.
        /// </summary>
        private bool? _isFromEAuction;

        /// <summary>
        /// The requested value of property Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// The requested value of property TextualAnswer.
        /// </summary>
        private string _textualAnswer;

        /// <summary>
        /// The requested value of property Identifier.
        /// </summary>
        private string _identifier;

        /// <summary>
        /// The requested value of property RelatedChange.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// The requested value of property AcceptanceOrRejectionType.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;

        /// <summary>
        /// The requested value of property Name.
        /// </summary>
        private string _name;

        /// <summary>
        /// The requested value of property ReplyUniqueIdentifier.
        /// </summary>
        private string _replyUniqueIdentifier;

        /// <summary>
        /// The requested value of property QuestionType.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionType;

        /// <summary>
        /// The requested value of property RequiresEvidence.
        /// </summary>
        private bool? _requiresEvidence;

        /// <summary>
        /// The requested value of property EvidenceFileHash.
        /// </summary>
        private string _evidenceFileHash;

        /// <summary>
        /// The requested value of property EvidenceDescription.
        /// </summary>
        private string _evidenceDescription;

        /// <summary>
        /// The requested value of property IsExtra.
        /// </summary>
        private bool? _isExtra;

        /// <summary>
        /// The requested value of property IsAlternative.
        /// </summary>
        private bool? _isAlternative;

        /// <summary>
        /// The requested value of property IsMandatory.
        /// </summary>
        private bool? _isMandatory;

        /// <summary>
        /// The requested value of property ValidationState.
        /// </summary>
        private QuestionStateDataContract _validationState;

        /// <summary>
        /// The requested value of property ValidationMessages.
        /// </summary>
        private string _validationMessages;

        /// <summary>
        /// The requested value of property MainFormCode.
        /// </summary>
        private string _mainFormCode;

        /// <summary>
        /// The requested value of property IsEditable.
        /// </summary>
        private bool? _isEditable;

        /// <summary>
        /// The requested value of property IsRemovable.
        /// </summary>
        private bool? _isRemovable;

        /// <summary>
        /// The requested value of property IsVisible.
        /// </summary>
        private bool? _isVisible;

        /// <summary>
        /// The requested id value of property Pim.
        /// </summary>
        private long _pimIdBusinessItemId;

        /// <summary>
        /// The requested id value of property Pim.
        /// </summary>
        private int _pimIdBusinessItemVersion;

        /// <summary>
        /// The requested id value of property Content.
        /// </summary>
        private long _contentBusinessItemId;

        /// <summary>
        /// The requested id value of property Content.
        /// </summary>
        private int _contentBusinessItemVersion;

        /// <summary>
        /// The requested id value of property Answer.
        /// </summary>
        private long _answerBusinessItemId;

        /// <summary>
        /// The requested id value of property Answer.
        /// </summary>
        private int _answerBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsFromEAuction.
        /// </summary>
        private long _isFromEAuctionBusinessItemId;

        /// <summary>
        /// The requested id value of property IsFromEAuction.
        /// </summary>
        private int _isFromEAuctionBusinessItemVersion;

        /// <summary>
        /// The requested id value of property Id.
        /// </summary>
        private long _idBusinessItemId;

        /// <summary>
        /// The requested id value of property Id.
        /// </summary>
        private int _idBusinessItemVersion;

        /// <summary>
        /// The requested id value of property TextualAnswer.
        /// </summary>
        private long _textualAnswerBusinessItemId;

        /// <summary>
        /// The requested id value of property TextualAnswer.
        /// </summary>
        private int _textualAnswerBusinessItemVersion;

        /// <summary>
        /// The requested id value of property Identifier.
        /// </summary>
        private long _identifierBusinessItemId;

        /// <summary>
        /// The requested id value of property Identifier.
        /// </summary>
        private int _identifierBusinessItemVersion;

        /// <summary>
        /// The requested id value of property RelatedChange.
        /// </summary>
        private long _relatedChangeBusinessItemId;

        /// <summary>
        /// The requested id value of property AcceptanceOrRejectionType.
        /// </summary>
        private long _acceptanceOrRejectionTypeBusinessItemId;

        /// <summary>
        /// The requested id value of property AcceptanceOrRejectionType.
        /// </summary>
        private int _acceptanceOrRejectionTypeBusinessItemVersion;

        /// <summary>
        /// The requested id value of property Name.
        /// </summary>
        private long _nameBusinessItemId;

        /// <summary>
        /// The requested id value of property Name.
        /// </summary>
        private int _nameBusinessItemVersion;

        /// <summary>
        /// The requested id value of property ReplyUniqueIdentifier.
        /// </summary>
        private long _replyUniqueIdentifierBusinessItemId;

        /// <summary>
        /// The requested id value of property ReplyUniqueIdentifier.
        /// </summary>
        private int _replyUniqueIdentifierBusinessItemVersion;

        /// <summary>
        /// The requested id value of property QuestionType.
        /// </summary>
        private long _questionTypeBusinessItemId;

        /// <summary>
        /// The requested id value of property QuestionType.
        /// </summary>
        private int _questionTypeBusinessItemVersion;

        /// <summary>
        /// The requested id value of property RequiresEvidence.
        /// </summary>
        private long _requiresEvidenceBusinessItemId;

        /// <summary>
        /// The requested id value of property RequiresEvidence.
        /// </summary>
        private int _requiresEvidenceBusinessItemVersion;

        /// <summary>
        /// The requested id value of property EvidenceFileHash.
        /// </summary>
        private long _evidenceFileHashBusinessItemId;

        /// <summary>
        /// The requested id value of property EvidenceFileHash.
        /// </summary>
        private int _evidenceFileHashBusinessItemVersion;

        /// <summary>
        /// The requested id value of property EvidenceDescription.
        /// </summary>
        private long _evidenceDescriptionBusinessItemId;

        /// <summary>
        /// The requested id value of property EvidenceDescription.
        /// </summary>
        private int _evidenceDescriptionBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsExtra.
        /// </summary>
        private long _isExtraBusinessItemId;

        /// <summary>
        /// The requested id value of property IsExtra.
        /// </summary>
        private int _isExtraBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsAlternative.
        /// </summary>
        private long _isAlternativeBusinessItemId;

        /// <summary>
        /// The requested id value of property IsAlternative.
        /// </summary>
        private int _isAlternativeBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsMandatory.
        /// </summary>
        private long _isMandatoryBusinessItemId;

        /// <summary>
        /// The requested id value of property IsMandatory.
        /// </summary>
        private int _isMandatoryBusinessItemVersion;

        /// <summary>
        /// The requested id value of property ValidationState.
        /// </summary>
        private long _validationStateBusinessItemId;

        /// <summary>
        /// The requested id value of property ValidationState.
        /// </summary>
        private int _validationStateBusinessItemVersion;

        /// <summary>
        /// The requested id value of property PreviousValidationState.
        /// </summary>
        private long _previousValidationStateBusinessItemId;

        /// <summary>
        /// The requested id value of property PreviousValidationState.
        /// </summary>
        private int _previousValidationStateBusinessItemVersion;

        /// <summary>
        /// The requested id value of property ValidationMessages.
        /// </summary>
        private long _validationMessagesBusinessItemId;

        /// <summary>
        /// The requested id value of property ValidationMessages.
        /// </summary>
        private int _validationMessagesBusinessItemVersion;

        /// <summary>
        /// The requested id value of property MainFormCode.
        /// </summary>
        private long _mainFormCodeBusinessItemId;

        /// <summary>
        /// The requested id value of property MainFormCode.
        /// </summary>
        private int _mainFormCodeBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsEditable.
        /// </summary>
        private long _isEditableBusinessItemId;

        /// <summary>
        /// The requested id value of property IsEditable.
        /// </summary>
        private int _isEditableBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsRemovable.
        /// </summary>
        private long _isRemovableBusinessItemId;

        /// <summary>
        /// The requested id value of property IsRemovable.
        /// </summary>
        private int _isRemovableBusinessItemVersion;

        /// <summary>
        /// The requested id value of property IsVisible.
        /// </summary>
        private long _isVisibleBusinessItemId;

        /// <summary>
        /// The requested id value of property IsVisible.
        /// </summary>
        private int _isVisibleBusinessItemVersion;

        /// <summary>
        /// Only the BinaryFormatter and other [Serializable] formatters skip this field.
        /// DataContractSerializer reaches unknown elements through the ExtensionData property, so
        /// they round-trip over WCF but are dropped by a binary copy of the object.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets Pim.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PimId { 
            // PimId is IsRequired, so a message without the PimId element fails to deserialize. A
            // null value is still written as a nil element and accepted. Every member here has no
            // Order, so elements are written alphabetically by property name. Renaming a property
            // changes both the element name and its position on the wire for existing clients.
            get { return _pimId; }
            set { _pimId = value; }
        }

        /// <summary>
        /// Gets or sets Content.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Content { 
            get { return _content; }
            set { _content = value; }
        }

        /// <summary>
        /// Gets or sets Answer.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? Answer { 
            // Answer is a decimal, so it keeps the exact digits sent, for example 12.50 stays
            // 12.50 with no binary rounding. Null means no numeric answer was given, which is
            // different from an answer of 0.
            get { return _answer; }
            set { _answer = value; }
        }

        /// <summary>
        /// Gets or sets IsFromEAuction.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsFromEAuction { 
            // Nullable flags keep three states: null when not set, true and false. Callers that
            // treat null as false lose that distinction.
            get { return _isFromEAuction; }
            set { _isFromEAuction = value; }
        }

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id { 
            // Id is a required long. A new item still sends 0, because a missing element fails
            // deserialization but a zero value does not.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Gets or sets TextualAnswer.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TextualAnswer { 
            // TextualAnswer is a separate string from the decimal Answer. Nothing in this class
            // keeps the two consistent.
            get { return _textualAnswer; }
            set { _textualAnswer = value; }
        }

        /// <summary>
        /// Gets or sets Identifier.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Identifier { 
            // Identifier is required in the same way as PimId: the element must be present, though
            // its value may be null.
            get { return _identifier; }
            set { _identifier = value; }
        }

        /// <summary>
        /// Gets or sets RelatedChange.
        /// </summary>
        [DataMember(IsRequired = false)]
        public RequestChangeDataContract RelatedChange { 
            // RelatedChange carries only RelatedChangeBusinessItemId and has no matching version
            // member, unlike the other fields.
            get { return _relatedChange; }
            set { _relatedChange = value; }
        }

        /// <summary>
        /// Gets or sets AcceptanceOrRejectionType.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType { 
            // AcceptanceOrRejectionType is nullable, so an absent value deserializes as null
            // rather than the first value of the type.
            get { return _acceptanceOrRejectionType; }
            set { _acceptanceOrRejectionType = value; }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { 
            // Name is required: a message that omits the Name element is rejected on
            // deserialization.
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets or sets ReplyUniqueIdentifier.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ReplyUniqueIdentifier { 
            get { return _replyUniqueIdentifier; }
            set { _replyUniqueIdentifier = value; }
        }

        /// <summary>
        /// Gets or sets QuestionType.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessItemPimTypeDataContract? QuestionType { 
            // QuestionType is optional and nullable, while its record id and version are required
            // longs and ints.
            get { return _questionType; }
            set { _questionType = value; }
        }

        /// <summary>
        /// Gets or sets RequiresEvidence.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? RequiresEvidence { 
            get { return _requiresEvidence; }
            set { _requiresEvidence = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceFileHash.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EvidenceFileHash { 
            // EvidenceFileHash is passed through as text. This class does not check it against
            // RequiresEvidence or any file.
            get { return _evidenceFileHash; }
            set { _evidenceFileHash = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceDescription.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string EvidenceDescription { 
            get { return _evidenceDescription; }
            set { _evidenceDescription = value; }
        }

        /// <summary>
        /// Gets or sets IsExtra.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsExtra { 
            get { return _isExtra; }
            set { _isExtra = value; }
        }

        /// <summary>
        /// Gets or sets IsAlternative.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsAlternative { 
            get { return _isAlternative; }
            set { _isAlternative = value; }
        }

        /// <summary>
        /// Gets or sets IsMandatory.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsMandatory { 
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }

        /// <summary>
        /// Gets or sets ValidationState.
        /// </summary>
        [DataMember(IsRequired = true)]
        public QuestionStateDataContract ValidationState { 
            // ValidationState is required. Unlike the flags, it has no nullable wrapper, so its
            // default is sent when unset.
            get { return _validationState; }
            set { _validationState = value; }
        }

        /// <summary>
        /// Gets or sets ValidationMessages.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ValidationMessages { 
            get { return _validationMessages; }
            set { _validationMessages = value; }
        }

        /// <summary>
        /// Gets or sets MainFormCode.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MainFormCode { 
            get { return _mainFormCode; }
            set { _mainFormCode = value; }
        }

        /// <summary>
        /// Gets or sets IsEditable.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsEditable { 
            get { return _isEditable; }
            set { _isEditable = value; }
        }

        /// <summary>
        /// Gets or sets IsRemovable.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsRemovable { 
            get { return _isRemovable; }
            set { _isRemovable = value; }
        }

        /// <summary>
        /// Gets or sets IsVisible.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsVisible { 
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        /// <summary>
        /// Gets or sets PimIdBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PimIdBusinessItemId { 
            // Each field has a pair of required members giving the stored record id and version it
            // came from. Because they are value types, an unset pair still goes out as 0 and 0. A
            // receiver therefore cannot tell a missing source from record 0 at version 0 by the
            // wire alone.
            get { return _pimIdBusinessItemId; }
            set { _pimIdBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets PimIdBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PimIdBusinessItemVersion { 
            // Versions are int while ids are long, so the two members of a pair are not
            // interchangeable.
            get { return _pimIdBusinessItemVersion; }
            set { _pimIdBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets ContentBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ContentBusinessItemId { 
            get { return _contentBusinessItemId; }
            set { _contentBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets ContentBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ContentBusinessItemVersion { 
            get { return _contentBusinessItemVersion; }
            set { _contentBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets AnswerBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AnswerBusinessItemId { 
            get { return _answerBusinessItemId; }
            set { _answerBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets AnswerBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AnswerBusinessItemVersion { 
            get { return _answerBusinessItemVersion; }
            set { _answerBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsFromEAuctionBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsFromEAuctionBusinessItemId { 
            get { return _isFromEAuctionBusinessItemId; }
            set { _isFromEAuctionBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsFromEAuctionBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsFromEAuctionBusinessItemVersion { 
            get { return _isFromEAuctionBusinessItemVersion; }
            set { _isFromEAuctionBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IdBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IdBusinessItemId { 
            get { return _idBusinessItemId; }
            set { _idBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IdBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdBusinessItemVersion { 
            get { return _idBusinessItemVersion; }
            set { _idBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets TextualAnswerBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long TextualAnswerBusinessItemId { 
            get { return _textualAnswerBusinessItemId; }
            set { _textualAnswerBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets TextualAnswerBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TextualAnswerBusinessItemVersion { 
            get { return _textualAnswerBusinessItemVersion; }
            set { _textualAnswerBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IdentifierBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IdentifierBusinessItemId { 
            get { return _identifierBusinessItemId; }
            set { _identifierBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IdentifierBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdentifierBusinessItemVersion { 
            get { return _identifierBusinessItemVersion; }
            set { _identifierBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets RelatedChangeBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long RelatedChangeBusinessItemId { 
            // This id has no version companion, so only the record, not a particular version of
            // it, is recorded for RelatedChange.
            get { return _relatedChangeBusinessItemId; }
            set { _relatedChangeBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets AcceptanceOrRejectionTypeBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AcceptanceOrRejectionTypeBusinessItemId { 
            get { return _acceptanceOrRejectionTypeBusinessItemId; }
            set { _acceptanceOrRejectionTypeBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets AcceptanceOrRejectionTypeBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion { 
            get { return _acceptanceOrRejectionTypeBusinessItemVersion; }
            set { _acceptanceOrRejectionTypeBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets NameBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long NameBusinessItemId { 
            get { return _nameBusinessItemId; }
            set { _nameBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets NameBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int NameBusinessItemVersion { 
            get { return _nameBusinessItemVersion; }
            set { _nameBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets ReplyUniqueIdentifierBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId { 
            get { return _replyUniqueIdentifierBusinessItemId; }
            set { _replyUniqueIdentifierBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets ReplyUniqueIdentifierBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ReplyUniqueIdentifierBusinessItemVersion { 
            get { return _replyUniqueIdentifierBusinessItemVersion; }
            set { _replyUniqueIdentifierBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets QuestionTypeBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long QuestionTypeBusinessItemId { 
            get { return _questionTypeBusinessItemId; }
            set { _questionTypeBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets QuestionTypeBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion { 
            get { return _questionTypeBusinessItemVersion; }
            set { _questionTypeBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets RequiresEvidenceBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId { 
            get { return _requiresEvidenceBusinessItemId; }
            set { _requiresEvidenceBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets RequiresEvidenceBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int RequiresEvidenceBusinessItemVersion { 
            get { return _requiresEvidenceBusinessItemVersion; }
            set { _requiresEvidenceBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceFileHashBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId { 
            get { return _evidenceFileHashBusinessItemId; }
            set { _evidenceFileHashBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceFileHashBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int EvidenceFileHashBusinessItemVersion { 
            get { return _evidenceFileHashBusinessItemVersion; }
            set { _evidenceFileHashBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceDescriptionBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long EvidenceDescriptionBusinessItemId { 
            get { return _evidenceDescriptionBusinessItemId; }
            set { _evidenceDescriptionBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets EvidenceDescriptionBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int EvidenceDescriptionBusinessItemVersion { 
            get { return _evidenceDescriptionBusinessItemVersion; }
            set { _evidenceDescriptionBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsExtraBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsExtraBusinessItemId { 
            get { return _isExtraBusinessItemId; }
            set { _isExtraBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsExtraBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsExtraBusinessItemVersion { 
            get { return _isExtraBusinessItemVersion; }
            set { _isExtraBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsAlternativeBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsAlternativeBusinessItemId { 
            get { return _isAlternativeBusinessItemId; }
            set { _isAlternativeBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsAlternativeBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsAlternativeBusinessItemVersion { 
            get { return _isAlternativeBusinessItemVersion; }
            set { _isAlternativeBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsMandatoryBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsMandatoryBusinessItemId { 
            get { return _isMandatoryBusinessItemId; }
            set { _isMandatoryBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsMandatoryBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsMandatoryBusinessItemVersion { 
            get { return _isMandatoryBusinessItemVersion; }
            set { _isMandatoryBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets ValidationStateBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ValidationStateBusinessItemId { 
            get { return _validationStateBusinessItemId; }
            set { _validationStateBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets ValidationStateBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ValidationStateBusinessItemVersion { 
            get { return _validationStateBusinessItemVersion; }
            set { _validationStateBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets PreviousValidationStateBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId { 
            // The PreviousValidationState pair exists only as id and version. This class holds no
            // PreviousValidationState value beside it.
            get { return _previousValidationStateBusinessItemId; }
            set { _previousValidationStateBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets PreviousValidationStateBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PreviousValidationStateBusinessItemVersion { 
            get { return _previousValidationStateBusinessItemVersion; }
            set { _previousValidationStateBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets ValidationMessagesBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ValidationMessagesBusinessItemId { 
            get { return _validationMessagesBusinessItemId; }
            set { _validationMessagesBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets ValidationMessagesBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ValidationMessagesBusinessItemVersion { 
            get { return _validationMessagesBusinessItemVersion; }
            set { _validationMessagesBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets MainFormCodeBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long MainFormCodeBusinessItemId { 
            get { return _mainFormCodeBusinessItemId; }
            set { _mainFormCodeBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets MainFormCodeBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int MainFormCodeBusinessItemVersion { 
            get { return _mainFormCodeBusinessItemVersion; }
            set { _mainFormCodeBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsEditableBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsEditableBusinessItemId { 
            get { return _isEditableBusinessItemId; }
            set { _isEditableBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsEditableBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsEditableBusinessItemVersion { 
            get { return _isEditableBusinessItemVersion; }
            set { _isEditableBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsRemovableBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsRemovableBusinessItemId { 
            get { return _isRemovableBusinessItemId; }
            set { _isRemovableBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsRemovableBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsRemovableBusinessItemVersion { 
            get { return _isRemovableBusinessItemVersion; }
            set { _isRemovableBusinessItemVersion = value; }
        }

        /// <summary>
        /// Gets or sets IsVisibleBusinessItemId.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long IsVisibleBusinessItemId { 
            get { return _isVisibleBusinessItemId; }
            set { _isVisibleBusinessItemId = value; }
        }

        /// <summary>
        /// Gets or sets IsVisibleBusinessItemVersion.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IsVisibleBusinessItemVersion { 
            get { return _isVisibleBusinessItemVersion; }
            set { _isVisibleBusinessItemVersion = value; }
        }

        /// <summary>
        /// This property implements IExtensibleDataObject. DataContractSerializer stores elements
        /// it does not recognise here and writes them back on serialization. This lets a newer
        /// sender's extra fields survive a pass through an older contract. Setting it to null
        /// discards them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
