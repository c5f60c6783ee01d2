/*
 * Defines the wire shape of a single-date question for DataContractSerializer. It consists only of
 * get/set properties over private backing fields, with no logic of their own. Most value members
 * are paired with a required long "...BusinessItemId" member, and most also have an int
 * "...BusinessItemVersion" member; these pairs travel as separate elements. On read, the
 * serializer rejects input that lacks any member flagged as required. Through
 * IExtensibleDataObject, the serializer keeps elements it does not recognise so they are written
 * back on the next write. The subclass in the other file gives the type its contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts.PimConfigService;
using global::Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Suppresses only the class-coupling code analysis warning; it has no effect at run time or on
    /// the serialized form.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleDateQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject , IAnswerableItemDataContract, IQuestionDataContract {
        /// <summary>
        /// IsRequired=true makes deserialization fail with a SerializationException when the PimId
        /// element is missing. A present but nil element still passes and leaves the string null,
        /// and an empty string also passes because the setter does no checking.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get {
                return this._pimId;
            }
            set {
                // Plain assignment with no validation or change notification, the same as every
                // other setter in this class.
                this._pimId = value;
            }
        }
        /// <summary>
        /// Formatter serialization stores this backing field directly, bypassing the property.
        /// </summary>
        private string _pimId;
        /// <summary>
        /// Optional member: when the element is absent on input, Content stays null. On output a
        /// null value is still written as a nil element, because EmitDefaultValue is left at its
        /// default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        private string _content;
        /// <summary>
        /// Null means no date; an absent element also deserializes to null. DataContractSerializer
        /// writes the DateTime with its Kind, so a UTC value carries a Z suffix, a Local value
        /// carries its offset and an Unspecified value carries no zone. Mixing kinds can therefore
        /// make the receiver read the same instant differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DateAnswer
        {
            get {
                return this._dateAnswer;
            }
            set {
                this._dateAnswer = value;
            }
        }
        private System.Nullable<System.DateTime> _dateAnswer;
        /// <summary>
        /// Required value-type member: a missing element throws on read rather than silently
        /// yielding 0. However, a new instance whose Id is never assigned serializes it as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        private long _id;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        private string _textualAnswer;
        /// <summary>
        /// For a string, the requirement is only that the element is present. An empty string or a
        /// nil element satisfies it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        private string _identifier;
        /// <summary>
        /// RequestChangeDataContract is nested as a child element holding its own serializable
        /// members; when this property is null, it is written as a nil element instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        private RequestChangeDataContract _relatedChange;
        /// <summary>
        /// The nullable enum is written as nil when null and stays null when the element is absent
        /// on input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
        {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        private string _name;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        private string _replyUniqueIdentifier;
        /// <summary>
        /// Optional even though its QuestionTypeBusinessItemId/Version companions further down are
        /// required. A valid message can therefore carry that pair while QuestionType itself is
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemPimTypeDataContract? QuestionType
        {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        /// <summary>
        /// Three states: true, false, or null when the sender gave no value. Callers must choose
        /// how null counts; for example, RequiresEvidence == true treats null like false, while
        /// RequiresEvidence != false treats null like true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? RequiresEvidence
        {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        private System.Nullable<bool> _requiresEvidence;
        /// <summary>
        /// Stored and exchanged exactly as given; nothing here checks its format or length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash
        {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        private string _evidenceFileHash;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        private string _evidenceDescription;
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory follow the same three-state pattern as
        /// RequiresEvidence, with null distinct from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsExtra
        {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        private System.Nullable<bool> _isExtra;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsAlternative
        {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        private System.Nullable<bool> _isAlternative;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsMandatory
        {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        private System.Nullable<bool> _isMandatory;
        /// <summary>
        /// Required and not declared nullable here, unlike the optional members around it, so the
        /// element must appear in every incoming message. If QuestionStateDataContract is an enum,
        /// an instance that never sets it sends that type's zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        private QuestionStateDataContract _validationState;
        /// <summary>
        /// A single string rather than a collection, so several messages must be packed into one
        /// value by whoever sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages
        {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        private string _validationMessages;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        private string _mainFormCode;
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are three-state as well. Serialization only
        /// carries these values; it does not act on them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsEditable
        {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        private System.Nullable<bool> _isEditable;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsRemovable
        {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        private System.Nullable<bool> _isRemovable;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsVisible
        {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        private System.Nullable<bool> _isVisible;
        /// <summary>
        /// Each id/version pair is matched to its value member by name only. Setting PimId does not
        /// touch PimIdBusinessItemId or PimIdBusinessItemVersion, so code that changes a value must
        /// update its pair itself. Being required value types, an unset pair goes out as 0 and 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        private long _pimIdBusinessItemId;
        /// <summary>
        /// Versions are int, not long, so the largest value is 2,147,483,647. A larger number in
        /// incoming XML fails to deserialize rather than wrapping around.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        private int _pimIdBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        private long _contentBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        private int _contentBusinessItemVersion;
        /// <summary>
        /// This pair is required even when DateAnswer itself is null, so a question with no date
        /// still carries both numbers on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DateAnswerBusinessItemId
        {
            get {
                return this._dateAnswerBusinessItemId;
            }
            set {
                this._dateAnswerBusinessItemId = value;
            }
        }
        private long _dateAnswerBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DateAnswerBusinessItemVersion
        {
            get {
                return this._dateAnswerBusinessItemVersion;
            }
            set {
                this._dateAnswerBusinessItemVersion = value;
            }
        }
        private int _dateAnswerBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        private long _idBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        private int _idBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        private long _textualAnswerBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        private int _textualAnswerBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        private long _identifierBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// Unlike the neighbouring pairs, no RelatedChangeBusinessItemVersion member follows; only
        /// this id is exchanged alongside RelatedChange.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        private long _relatedChangeBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        private long _acceptanceOrRejectionTypeBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        private long _nameBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        private int _nameBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        private long _replyUniqueIdentifierBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        private int _replyUniqueIdentifierBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId
        {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        private long _questionTypeBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion
        {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        private int _questionTypeBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        private long _requiresEvidenceBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        private int _requiresEvidenceBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        private long _evidenceFileHashBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        private int _evidenceFileHashBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        private long _evidenceDescriptionBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        private int _evidenceDescriptionBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        private long _isExtraBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        private int _isExtraBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        private long _isAlternativeBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        private int _isAlternativeBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        private long _isMandatoryBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        private int _isMandatoryBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        private long _validationStateBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        private int _validationStateBusinessItemVersion;
        /// <summary>
        /// This pair has no value property of its own in this class; it sits beside the
        /// ValidationState pair and is carried purely as an id and a version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        private long _previousValidationStateBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        private int _previousValidationStateBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        private long _validationMessagesBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        private int _validationMessagesBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        private long _mainFormCodeBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        private int _mainFormCodeBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        private long _isEditableBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        private int _isEditableBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        private long _isRemovableBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        private int _isRemovableBusinessItemVersion;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        private long _isVisibleBusinessItemId;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        private int _isVisibleBusinessItemVersion;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization. As a result, unknown
        /// elements captured from a data contract message are dropped if the object is
        /// round-tripped through a formatter.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// DataContractSerializer fills this with elements it does not recognise on read and writes
        /// them out again on the next write. A message from a newer contract version can therefore
        /// pass through this type without losing those elements. Setting it to null discards
        /// whatever was captured.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
