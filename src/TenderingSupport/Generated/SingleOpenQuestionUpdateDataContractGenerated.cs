/*
 * Carries one open question's update as a data contract made only of fields behind plain get/set
 * properties, with no logic, checks or derived values. Each question value is paired with a long
 * business-item id and an int business-item version, and one VersionNumber covers the whole
 * object. Callers fill the properties, and DataContractSerializer writes each DataMember as an XML
 * element in ordinal name order, not in declaration order. Required members must be present in
 * incoming XML or reading fails, while absent optional ones keep their field defaults. Elements
 * the contract doesn't know are kept in ExtensionData, so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// [Serializable] applies to formatters such as BinaryFormatter, while DataContractSerializer
    /// follows the DataContract attribute that comes next. No Name is given, so the contract name
    /// is the class name in the stated XML namespace. Changing either the name or the namespace
    /// changes what the other side of the exchange must match.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    public class SingleOpenQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The value fields from here through _isVisible hold the question's data. They start as
        /// null, false or 0 and change only through the setters below, which store the value
        /// without any check.
        /// </summary>
        private string _pimId;
        /// <summary>
        /// _singleLineAnswer is a plain bool, so a value that was never set can't be told apart
        /// from false. The Nullable fields further down can carry "not given" as null instead.
        /// </summary>
        private bool _singleLineAnswer;
        /// <summary>
        /// _answerMaxLength is not applied to _answer or _textualAnswer anywhere in this class. Any
        /// length limit has to be enforced by whatever code reads it.
        /// </summary>
        private System.Nullable<int> _answerMaxLength;
        private string _answer;
        /// <summary>
        /// _id defaults to 0. Because its member is required, every incoming message has to carry
        /// it, so a 0 that arrives was sent explicitly.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        /// <summary>
        /// _relatedChange holds a nested contract, which is written inline as a child element.
        /// Because the member is optional and EmitDefaultValue keeps its default, null is still
        /// written, as a nil element.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        /// <summary>
        /// Wrapping the type in Nullable means ItemAcceptanceOrRejectionTypeDataContract is a value
        /// type. Null here stands for no type given.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _name;
        private string _content;
        private string _replyUniqueIdentifier;
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        private System.Nullable<bool> _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Unlike the flag fields around it, _validationState isn't wrapped in Nullable, and its
        /// member is required, so every incoming message must include it.
        /// </summary>
        private QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// From here on, each value field has a _xBusinessItemId (long) and _xBusinessItemVersion
        /// (int) pair, listed in the same order as the values. Each one defaults to 0 and is
        /// required on the wire.
        /// </summary>
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _singleLineAnswerBusinessItemId;
        private int _singleLineAnswerBusinessItemVersion;
        private long _answerMaxLengthBusinessItemId;
        private int _answerMaxLengthBusinessItemVersion;
        private long _answerBusinessItemId;
        private int _answerBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// _relatedChangeBusinessItemId has no matching version field, so for the related change
        /// only an id is carried.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        private long _acceptanceOrRejectionTypeBusinessItemId;
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        private long _nameBusinessItemId;
        private int _nameBusinessItemVersion;
        private long _contentBusinessItemId;
        private int _contentBusinessItemVersion;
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
        /// The previous-validation-state pair has no value field of its own in this class; only its
        /// id and version are carried.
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
        /// _versionNumber is a single int for the whole object, separate from the per-value
        /// versions above.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps the extension data out of formatter output under [Serializable].
        /// DataContractSerializer doesn't treat it as a member either, because the property that
        /// exposes it has no DataMember.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true means that if the PimId element is missing from incoming XML,
        /// deserialization throws a SerializationException. A null string is still written, as a
        /// nil element, and is read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId { 
            get { return this._pimId;} 
            set { this._pimId = value;} 
        }
        
        /// <summary>
        /// The element for this required bool must be present on read. When written, false is
        /// emitted like any other value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SingleLineAnswer { 
            get { return this._singleLineAnswer;} 
            set { this._singleLineAnswer = value;} 
        }
        
        /// <summary>
        /// If the AnswerMaxLength element is absent, the property stays null. A null value is still
        /// written, as a nil element, because EmitDefaultValue is left at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> AnswerMaxLength { 
            get { return this._answerMaxLength;} 
            set { this._answerMaxLength = value;} 
        }
        
        /// <summary>
        /// Elements are written in ordinal name order, so Answer comes before AnswerBusinessItemId,
        /// which comes before AnswerMaxLength and then AnswerMaxLengthBusinessItemId. Renaming a
        /// property moves its element and changes the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer { 
            get { return this._answer;} 
            set { this._answer = value;} 
        }
        
        /// <summary>
        /// In ordinal order, Id sorts before IdBusinessItemId and IdBusinessItemVersion, and all
        /// three come before Identifier, because 'B' has a lower code than 'e'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id { 
            get { return this._id;} 
            set { this._id = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer { 
            get { return this._textualAnswer;} 
            set { this._textualAnswer = value;} 
        }
        
        /// <summary>
        /// Identifier is required, while TextualAnswer above is optional. Flipping IsRequired on
        /// either one makes older messages fail, or lets messages that lack the element through.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier { 
            get { return this._identifier;} 
            set { this._identifier = value;} 
        }
        
        /// <summary>
        /// The setter stores the reference itself, so later changes to that
        /// RequestChangeDataContract object show up here as well. It is serialized using that
        /// type's own contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange { 
            get { return this._relatedChange;} 
            set { this._relatedChange = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType { 
            get { return this._acceptanceOrRejectionType;} 
            set { this._acceptanceOrRejectionType = value;} 
        }
        
        /// <summary>
        /// Name is required, like Identifier and Id, so all three must arrive in every message even
        /// when they are null or 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name { 
            get { return this._name;} 
            set { this._name = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content { 
            get { return this._content;} 
            set { this._content = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier { 
            get { return this._replyUniqueIdentifier;} 
            set { this._replyUniqueIdentifier = value;} 
        }
        
        /// <summary>
        /// QuestionType is a Nullable value type like AcceptanceOrRejectionType, so an absent
        /// element reads back as null rather than as the type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType { 
            get { return this._questionType;} 
            set { this._questionType = value;} 
        }
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent members.
        /// Nothing here requires a hash or a description when the flag is true, or clears them when
        /// it is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence { 
            get { return this._requiresEvidence;} 
            set { this._requiresEvidence = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash { 
            get { return this._evidenceFileHash;} 
            set { this._evidenceFileHash = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription { 
            get { return this._evidenceDescription;} 
            set { this._evidenceDescription = value;} 
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are three-state: true, false or null. Code that
        /// reads them has to decide what null means.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra { 
            get { return this._isExtra;} 
            set { this._isExtra = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative { 
            get { return this._isAlternative;} 
            set { this._isAlternative = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory { 
            get { return this._isMandatory;} 
            set { this._isMandatory = value;} 
        }
        
        /// <summary>
        /// Because ValidationState is required and isn't nullable, a message that omits it fails to
        /// deserialize instead of defaulting.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState { 
            get { return this._validationState;} 
            set { this._validationState = value;} 
        }
        
        /// <summary>
        /// ValidationMessages is a single string rather than a collection, so any list of messages
        /// has to be packed into it by the sender.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages { 
            get { return this._validationMessages;} 
            set { this._validationMessages = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode { 
            get { return this._mainFormCode;} 
            set { this._mainFormCode = value;} 
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are optional and nullable. A sender that leaves
        /// them out causes them to be read back as null, not false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable { 
            get { return this._isEditable;} 
            set { this._isEditable = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable { 
            get { return this._isRemovable;} 
            set { this._isRemovable = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible { 
            get { return this._isVisible;} 
            set { this._isVisible = value;} 
        }
        
        /// <summary>
        /// Every id/version pair is required, so a sender must emit each one even when it is 0. A
        /// message that lacks, say, PimIdBusinessItemVersion fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId { 
            get { return this._pimIdBusinessItemId;} 
            set { this._pimIdBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion { 
            get { return this._pimIdBusinessItemVersion;} 
            set { this._pimIdBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleLineAnswerBusinessItemId { 
            get { return this._singleLineAnswerBusinessItemId;} 
            set { this._singleLineAnswerBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleLineAnswerBusinessItemVersion { 
            get { return this._singleLineAnswerBusinessItemVersion;} 
            set { this._singleLineAnswerBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerMaxLengthBusinessItemId { 
            get { return this._answerMaxLengthBusinessItemId;} 
            set { this._answerMaxLengthBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerMaxLengthBusinessItemVersion { 
            get { return this._answerMaxLengthBusinessItemVersion;} 
            set { this._answerMaxLengthBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId { 
            get { return this._answerBusinessItemId;} 
            set { this._answerBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion { 
            get { return this._answerBusinessItemVersion;} 
            set { this._answerBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// The IdBusinessItemId and IdBusinessItemVersion pair is separate from Id itself, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId { 
            get { return this._idBusinessItemId;} 
            set { this._idBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion { 
            get { return this._idBusinessItemVersion;} 
            set { this._idBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId { 
            get { return this._textualAnswerBusinessItemId;} 
            set { this._textualAnswerBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion { 
            get { return this._textualAnswerBusinessItemVersion;} 
            set { this._textualAnswerBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId { 
            get { return this._identifierBusinessItemId;} 
            set { this._identifierBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion { 
            get { return this._identifierBusinessItemVersion;} 
            set { this._identifierBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// RelatedChangeBusinessItemId is the only business-item id in this class without a version
        /// partner.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId { 
            get { return this._relatedChangeBusinessItemId;} 
            set { this._relatedChangeBusinessItemId = value;} 
        }
        
        /// <summary>
        /// The pair for the nullable AcceptanceOrRejectionType is still plain long and int, so it
        /// reads back as 0 rather than null when its value is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId { 
            get { return this._acceptanceOrRejectionTypeBusinessItemId;} 
            set { this._acceptanceOrRejectionTypeBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion { 
            get { return this._acceptanceOrRejectionTypeBusinessItemVersion;} 
            set { this._acceptanceOrRejectionTypeBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId { 
            get { return this._nameBusinessItemId;} 
            set { this._nameBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion { 
            get { return this._nameBusinessItemVersion;} 
            set { this._nameBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId { 
            get { return this._contentBusinessItemId;} 
            set { this._contentBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion { 
            get { return this._contentBusinessItemVersion;} 
            set { this._contentBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId { 
            get { return this._replyUniqueIdentifierBusinessItemId;} 
            set { this._replyUniqueIdentifierBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion { 
            get { return this._replyUniqueIdentifierBusinessItemVersion;} 
            set { this._replyUniqueIdentifierBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId { 
            get { return this._questionTypeBusinessItemId;} 
            set { this._questionTypeBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion { 
            get { return this._questionTypeBusinessItemVersion;} 
            set { this._questionTypeBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId { 
            get { return this._requiresEvidenceBusinessItemId;} 
            set { this._requiresEvidenceBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion { 
            get { return this._requiresEvidenceBusinessItemVersion;} 
            set { this._requiresEvidenceBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId { 
            get { return this._evidenceFileHashBusinessItemId;} 
            set { this._evidenceFileHashBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion { 
            get { return this._evidenceFileHashBusinessItemVersion;} 
            set { this._evidenceFileHashBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId { 
            get { return this._evidenceDescriptionBusinessItemId;} 
            set { this._evidenceDescriptionBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion { 
            get { return this._evidenceDescriptionBusinessItemVersion;} 
            set { this._evidenceDescriptionBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId { 
            get { return this._isExtraBusinessItemId;} 
            set { this._isExtraBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion { 
            get { return this._isExtraBusinessItemVersion;} 
            set { this._isExtraBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId { 
            get { return this._isAlternativeBusinessItemId;} 
            set { this._isAlternativeBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion { 
            get { return this._isAlternativeBusinessItemVersion;} 
            set { this._isAlternativeBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId { 
            get { return this._isMandatoryBusinessItemId;} 
            set { this._isMandatoryBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion { 
            get { return this._isMandatoryBusinessItemVersion;} 
            set { this._isMandatoryBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// Validation state has the usual pair here, and the PreviousValidationState pair below has
        /// no value property beside it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId { 
            get { return this._validationStateBusinessItemId;} 
            set { this._validationStateBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion { 
            get { return this._validationStateBusinessItemVersion;} 
            set { this._validationStateBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// PreviousValidationStateBusinessItemId and its version sort after MainFormCode and before
        /// QuestionType in ordinal order, so they don't sit next to the ValidationState elements on
        /// the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId { 
            get { return this._previousValidationStateBusinessItemId;} 
            set { this._previousValidationStateBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion { 
            get { return this._previousValidationStateBusinessItemVersion;} 
            set { this._previousValidationStateBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId { 
            get { return this._validationMessagesBusinessItemId;} 
            set { this._validationMessagesBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion { 
            get { return this._validationMessagesBusinessItemVersion;} 
            set { this._validationMessagesBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId { 
            get { return this._mainFormCodeBusinessItemId;} 
            set { this._mainFormCodeBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion { 
            get { return this._mainFormCodeBusinessItemVersion;} 
            set { this._mainFormCodeBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId { 
            get { return this._isEditableBusinessItemId;} 
            set { this._isEditableBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion { 
            get { return this._isEditableBusinessItemVersion;} 
            set { this._isEditableBusinessItemVersion = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId { 
            get { return this._isRemovableBusinessItemId;} 
            set { this._isRemovableBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion { 
            get { return this._isRemovableBusinessItemVersion;} 
            set { this._isRemovableBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// IsVisibleBusinessItemId and IsVisibleBusinessItemVersion are the last of the id/version
        /// pairs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId { 
            get { return this._isVisibleBusinessItemId;} 
            set { this._isVisibleBusinessItemId = value;} 
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion { 
            get { return this._isVisibleBusinessItemVersion;} 
            set { this._isVisibleBusinessItemVersion = value;} 
        }
        
        /// <summary>
        /// VersionNumber is required and defaults to 0. It covers the whole object, unlike the
        /// per-value versions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber { 
            get { return this._versionNumber;} 
            set { this._versionNumber = value;} 
        }

        /// <summary>
        /// This is the IExtensibleDataObject member. On read, elements with no matching DataMember
        /// are stored here, and on write they are emitted again, so a sender's extra elements
        /// survive a round trip through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { 
            get { return this._extensionDataField;} 
            set { this._extensionDataField = value;} 
        }
    }
}
