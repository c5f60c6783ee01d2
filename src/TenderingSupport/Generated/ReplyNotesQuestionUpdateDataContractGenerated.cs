/*
 * Defines the wire shape of a reply-notes question update as a WCF data contract: get/set
 * properties with no logic, each backed by a private field and read and written by
 * DataContractSerializer. Most value members have a matching BusinessItemId and
 * BusinessItemVersion member, and the whole object carries its own VersionNumber. So one message
 * holds each value together with the id and version of the item it comes from. Members marked
 * IsRequired=true must appear in every incoming message or deserialization fails. Elements this
 * class does not declare are kept in ExtensionData and written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Localization.Entities;
    
    
    /// <summary>
    /// Auto-Generated client contract for the the Entity: ReplyNotesQuestionUpdate
    /// </summary>
    /// <remarks>
    /// <BOTEMPLATE Name="DataContractGenerated" Version="1.0" />
    /// </remarks>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class ReplyNotesQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Fields
        /// <summary>
        /// Nullable so that an absent or nil AnswerMaxLength stays distinct from a limit of 0; with
        /// a plain int, a missing element would simply read as 0.
        /// </summary>
        private System.Nullable<int> _answerMaxLength;
        private string _answer;
        /// <summary>
        /// The entity key; as a non-nullable long it reads 0 until set, so a freshly constructed
        /// instance and one whose key really is 0 look the same.
        /// </summary>
        private long _id;
        private string _textualAnswer;
        private string _pimId;
        private string _identifier;
        /// <summary>
        /// Holds a whole RequestChangeDataContract rather than a key, so serializing this object
        /// also serializes the nested change and everything reachable from it. Its item is tracked
        /// only by _relatedChangeBusinessItemId, with no matching version field.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        /// <summary>
        /// The Nullable wrapper lets null mean no acceptance or rejection type is given, which a
        /// plain field of this value type could not express.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        private string _name;
        private string _content;
        /// <summary>
        /// Optional on the wire, unlike _identifier and _pimId, whose properties are required.
        /// </summary>
        private string _replyUniqueIdentifier;
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        /// <summary>
        /// The Nullable&lt;bool&gt; fields in this class are three-state: true, false, or null for
        /// not stated. Code reading them must handle null rather than treat it as false; for
        /// example, IsMandatory == null says neither mandatory nor optional.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        /// <summary>
        /// The evidence hash and description are plain strings with no format or length check here,
        /// so any text, including empty, is stored and serialized as given.
        /// </summary>
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Not wrapped in Nullable, unlike most value-like members here, and its property is
        /// required, so every incoming message must carry a ValidationState element.
        /// </summary>
        private QuestionStateDataContract _validationState;
        /// <summary>
        /// A single string rather than a list, so several validation messages can only travel as
        /// one combined value; this class does not define how they are joined.
        /// </summary>
        private string _validationMessages;
        private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// From here to _isVisibleBusinessItemVersion, the fields come in pairs named after a value
        /// member: a long item id and an int item version. For example, _answerBusinessItemId and
        /// _answerBusinessItemVersion go with _answer. Both parts of a pair default to 0 until set.
        /// </summary>
        private long _answerMaxLengthBusinessItemId;
        private int _answerMaxLengthBusinessItemVersion;
        private long _answerBusinessItemId;
        private int _answerBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// The pair pattern breaks here: the related change has an id field but no version field,
        /// so code that walks the pairs uniformly must treat this one separately.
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
        /// Version of this object as a whole, separate from the per-member item versions above.
        /// Nothing in this class increments it; it changes only when something assigns it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// [NonSerialized] keeps the extension data out of runtime serialization driven by
        /// [Serializable]. DataContractSerializer still round-trips it through the ExtensionData
        /// property, because the class implements IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Public Properties

        /// <summary>
        /// No DataMember here sets Order or Name, so DataContractSerializer writes these members
        /// under their property names in alphabetical order, not in the order shown. Renaming a
        /// property therefore changes both its XML element name and its position on the wire. This
        /// member is optional: if the element is missing, the field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> AnswerMaxLength
        {
            get
            {
                return this._answerMaxLength;
            }
            set
            {
                // Setters only assign: a negative or zero AnswerMaxLength is stored as given, with
                // no range check.
                this._answerMaxLength = value;
            }
        }

        /// <summary>
        /// No setter in this class compares Answer or TextualAnswer with AnswerMaxLength, so a
        /// value longer than the limit is stored and serialized as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer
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
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks the Id element; it does not reject a value of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // No uniqueness or range check: duplicate or negative ids are accepted here.
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required as an element, but a string member can still arrive as nil, so PimId can be
        /// null after deserialization even though the element was present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Same rule as PimId: the element must be present, but the value may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional. When null, it is written as a nil element; when set, the whole nested change
        /// is serialized inline as part of this message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Because the type is wrapped in Nullable, an unset value is written as a nil element
        /// rather than as the value type's default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// RequiresEvidence is not tied to EvidenceFileHash or EvidenceDescription by any code
        /// here. RequiresEvidence can be true while both evidence strings are null, and the
        /// evidence strings can be set while RequiresEvidence is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// IsExtra and IsAlternative are independent flags: both may be true, both false, or either
        /// null, and no code here rules out any combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }

        /// <summary>
        /// Required: a message without a ValidationState element fails to deserialize. The
        /// ValidationMessages text below is optional and may be absent even when a state is
        /// present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// IsEditable, IsRemovable and IsVisible are set independently, and this class does not
        /// derive one from another. For example, IsVisible = false with IsEditable = true is stored
        /// as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }

        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion member is required, even where its value
        /// member is optional. So a message with AnswerMaxLength absent must still include
        /// AnswerMaxLengthBusinessItemId and AnswerMaxLengthBusinessItemVersion, or deserialization
        /// fails. A value of 0 satisfies the rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerMaxLengthBusinessItemId
        {
            get
            {
                return this._answerMaxLengthBusinessItemId;
            }
            set
            {
                this._answerMaxLengthBusinessItemId = value;
            }
        }

        /// <summary>
        /// Item versions are int while item ids are long, so a version above int.MaxValue
        /// (2147483647) cannot be held in these members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerMaxLengthBusinessItemVersion
        {
            get
            {
                return this._answerMaxLengthBusinessItemVersion;
            }
            set
            {
                this._answerMaxLengthBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Id has its own item id and version pair, like the data members, so these are carried
        /// separately from the Id value itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is the only id member here without a matching Version member, so any handling that
        /// processes these members in id/version pairs needs a separate case for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required: an incoming message without VersionNumber fails to deserialize. A value of 0
        /// is accepted, so this class alone cannot tell a version of 0 from a version never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        #endregion
        
        /// <summary>
        /// DataContractSerializer fills this with any elements it did not recognize when reading,
        /// and writes them back out when the same instance is serialized again. Elements this class
        /// does not declare therefore survive a read-then-write round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Replacing or clearing this value discards the unrecognized elements captured on
                // read, so they are no longer written back out.
                this._extensionDataField = value;
            }
        }
        
    }
}
