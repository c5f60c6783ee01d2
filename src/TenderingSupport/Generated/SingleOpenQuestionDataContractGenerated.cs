/*
 * Carries one open question across a data contract boundary: its text, answer, evidence details,
 * state flags and validation results, plus, for almost every value, a long business-item id and an
 * int version kept in separate members. Every member is a private field behind a get/set property
 * with no logic, so nothing here checks values or keeps a value and its id/version companions in
 * step; callers and the serializer set each one independently. DataContractSerializer fills the
 * properties from incoming XML in the stated namespace and writes them back out, and elements this
 * type does not know are kept in ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <summary>
    /// With DataContractAttribute present, the data contract serializer writes only members marked
    /// DataMember, which here are the public properties, and it ignores the private fields.
    /// SerializableAttribute matters only to field-based serializers, which walk every field not
    /// marked NonSerialized. No Name is set, so this class's own contract name is its class name,
    /// while the derived SingleOpenQuestionDataContract supplies the wire name used for the
    /// concrete type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    public class SingleOpenQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract {
        
        /// <summary>
        /// Value fields start here and run through _isVisible. Each has a public property with the
        /// same name minus the underscore, and that property name is the XML element name, so
        /// renaming a property changes the wire format.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// This is a plain bool, unlike the Nullable&lt;bool&gt; flags below, so it cannot record
        /// "not given". A new instance holds false until it is set, and its property is required on
        /// the wire.
        /// </summary>
        private bool _singleLineAnswer;
        
        /// <summary>
        /// This is null when no maximum length was sent, because the AnswerMaxLength member is
        /// optional. Nothing in this class compares it with the length of Answer or TextualAnswer.
        /// </summary>
        private System.Nullable<int> _answerMaxLength;
        
        private string _answer;
        
        /// <summary>
        /// _id is a plain long and is 0 on a new instance. IdBusinessItemId is a separate member
        /// and is not derived from it.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        /// <summary>
        /// This holds another data contract by reference, so it is serialized as a nested element
        /// carrying that type's own members, and it stays null when the optional element is absent.
        /// Unlike most values, its companion further down is an id only, with no version member.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Because the type is wrapped in Nullable&lt;&gt;,
        /// ItemAcceptanceOrRejectionTypeDataContract must be a value type. Null here stands for an
        /// absent element rather than for any member of that type.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// This is also a nullable value type, so an absent QuestionType element leaves null rather
        /// than the type's default value.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// Each Nullable&lt;bool&gt; flag from here on has three states: true, false, or null when
        /// the optional element was not sent. Reading .Value in the null case throws
        /// InvalidOperationException, so callers must check HasValue or use a default.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        
        /// <summary>
        /// _evidenceFileHash and _evidenceDescription are plain strings with no link to
        /// _requiresEvidence in this class, so setting the flag to true does not require either of
        /// them to be filled.
        /// </summary>
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// This is not wrapped in Nullable&lt;&gt;, and its property is marked required, so
        /// incoming XML must contain a ValidationState element, unlike the optional flags around
        /// it.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        /// <summary>
        /// _validationMessages and _mainFormCode are optional strings and stay null when their
        /// elements are absent.
        /// </summary>
        private string _validationMessages;
        
        private string _mainFormCode;
        
        /// <summary>
        /// _isEditable, _isRemovable and _isVisible are data only. No member of this class consults
        /// them before a setter runs, so every property stays writable whatever they hold.
        /// </summary>
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// Companion fields start here. For a value X there is an XBusinessItemId (long) and an
        /// XBusinessItemVersion (int), and both are 0 on a new instance. The value setters never
        /// touch them, so code that changes, for example, PimId must update PimIdBusinessItemId and
        /// PimIdBusinessItemVersion itself if they are meant to match.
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
        /// RelatedChange has only this id companion and no version field, so the id/version pairing
        /// is not uniform across members.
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
        /// This pair has no value field of its own in this class. It sits next to the
        /// ValidationState companions and is serialized the same way as the others.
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
        /// NonSerialized keeps the extension data out of field-based serialization driven by
        /// SerializableAttribute. The data contract serializer reaches it instead through the
        /// ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so the data contract serializer writes these members in
        /// alphabetical order by name, after any data members of the base class, rather than in the
        /// order declared here; reordering properties in this file leaves the XML unchanged.
        /// IsRequired=true makes deserialization throw a SerializationException when the PimId
        /// element is missing. A null string still passes, because it is written and read as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// This member is required and non-nullable, so XML that lacks SingleLineAnswer fails to
        /// deserialize instead of falling back to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SingleLineAnswer {
            get {
                return this._singleLineAnswer;
            }
            set {
                this._singleLineAnswer = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=false, an absent element means the property is never set and keeps null.
        /// For example, a message carrying Answer but no AnswerMaxLength yields AnswerMaxLength ==
        /// null with Answer filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> AnswerMaxLength {
            get {
                return this._answerMaxLength;
            }
            set {
                this._answerMaxLength = value;
            }
        }
        
        /// <summary>
        /// Answer and TextualAnswer are independent optional strings; setting one neither clears
        /// nor fills the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer {
            get {
                return this._answer;
            }
            set {
                this._answer = value;
            }
        }
        
        /// <summary>
        /// This required long must be present in the XML. A sent value of 0 or a negative number is
        /// stored as is, with no range check here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Identifier and Name are required strings, so their elements must be present, but either
        /// may be nil, which leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// This is serialized as a nested RequestChangeDataContract. A null reference is written as
        /// a nil element, and the nested object's own members follow that type's contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// This stays null when absent. AcceptanceOrRejectionTypeBusinessItemId and its version are
        /// required regardless, so they must be sent even when this value is not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// The element is named Name after this property, which is separate from the contract name
        /// set on the derived class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Content is an optional string with no length or format check, and any value, including
        /// an empty one, is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are each optional and set
        /// separately, so a message may carry the hash without the flag, or the flag without the
        /// hash.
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
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are independent nullable flags, and nothing here
        /// stops more than one of them being true at once.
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
        /// Unlike the neighbouring optional flags, this member is required, so its element must be
        /// present for deserialization to succeed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// Like the other flags, IsEditable is returned exactly as stored and is never derived from
        /// ValidationState or any other member.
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
        
        /// <summary>
        /// This is the last of the value properties; every data member after it is an id or version
        /// companion.
        /// </summary>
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
        /// Every companion property is IsRequired=true, even where its value is optional. For
        /// example, XML that omits Answer but carries AnswerBusinessItemId and
        /// AnswerBusinessItemVersion deserializes with Answer null. XML missing
        /// AnswerBusinessItemVersion throws, whatever the Answer element holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Versions are int while ids are long. No range check applies, so zero or negative
        /// versions are stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleLineAnswerBusinessItemId {
            get {
                return this._singleLineAnswerBusinessItemId;
            }
            set {
                this._singleLineAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleLineAnswerBusinessItemVersion {
            get {
                return this._singleLineAnswerBusinessItemVersion;
            }
            set {
                this._singleLineAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerMaxLengthBusinessItemId {
            get {
                return this._answerMaxLengthBusinessItemId;
            }
            set {
                this._answerMaxLengthBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerMaxLengthBusinessItemVersion {
            get {
                return this._answerMaxLengthBusinessItemVersion;
            }
            set {
                this._answerMaxLengthBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            get {
                return this._answerBusinessItemId;
            }
            set {
                this._answerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return this._answerBusinessItemVersion;
            }
            set {
                this._answerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This is the only id without a version partner, so RelatedChangeBusinessItemId travels
        /// alone on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This is serialized like the other companions, although this class has no
        /// PreviousValidationState value member; it travels in the contract only as this id and the
        /// version below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// This is the last data member. ExtensionData below carries no DataMember attribute, so it
        /// is not written as an element of its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This implements IExtensibleDataObject. During deserialization the data contract
        /// serializer places elements it cannot map to a data member here, and writes them back
        /// when the same instance is serialized again, so a newer sender's extra members survive a
        /// pass through this type. Replacing or clearing this value drops them.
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
