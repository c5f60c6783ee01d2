/*
 * Holds one address-type question and its answers as a data contract for DataContractSerializer.
 * Each private field backs one public property whose getter returns it and whose setter stores the
 * value unchanged, with no validation or derived values. The serializer reads and writes the
 * DataMember properties under their property names, and ExtensionData keeps any elements it does
 * not recognise. Every value member has a companion long BusinessItemId, and all but RelatedChange
 * also have an int BusinessItemVersion; callers must fill and read both halves themselves.
 * SingleAddressQuestionDataContract derives from this class without adding members and gives it
 * the wire name SingleAddressQuestion.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract that represents a SingleAddress Question.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/TenderingSupport")]
    public class SingleAddressQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract {
        
        /// <summary>
        /// Value fields come first, one per data member. A member that is never set stays null, or
        /// 0 for Id, because the class declares no constructor or initializers and
        /// DataContractSerializer creates instances without running constructors.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// The seven address parts are independent free strings, and this class enforces no
        /// completeness rule between them. A partly filled address, such as a city with no country
        /// code, can be stored and serialized as it is.
        /// </summary>
        private string _addressStreetNameAnswer;
        
        private string _addressAdditionalStreetNameAnswer;
        
        private string _addressCityNameAnswer;
        
        private string _addressCountryCodeAnswer;
        
        private string _addressCountrySubentityAnswer;
        
        private string _addressCountrySubentity2ndLevelAnswer;
        
        private string _addressPostalZoneAnswer;
        
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        private RequestChangeDataContract _relatedChange;
        
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// This and the other Nullable&lt;bool&gt; flags have three values: null (not stated),
        /// false and true are distinct, so readers must decide how to treat null rather than taking
        /// it as false.
        /// </summary>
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
        /// From here on, each value member gets a BusinessItemId (long) and BusinessItemVersion
        /// (int) pair, named by appending those suffixes. Nothing in the class updates a pair when
        /// its value changes, so assigning PimId leaves PimIdBusinessItemId and
        /// PimIdBusinessItemVersion as they were.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _addressStreetNameAnswerBusinessItemId;
        
        private int _addressStreetNameAnswerBusinessItemVersion;
        
        private long _addressAdditionalStreetNameAnswerBusinessItemId;
        
        private int _addressAdditionalStreetNameAnswerBusinessItemVersion;
        
        private long _addressCityNameAnswerBusinessItemId;
        
        private int _addressCityNameAnswerBusinessItemVersion;
        
        private long _addressCountryCodeAnswerBusinessItemId;
        
        private int _addressCountryCodeAnswerBusinessItemVersion;
        
        private long _addressCountrySubentityAnswerBusinessItemId;
        
        private int _addressCountrySubentityAnswerBusinessItemVersion;
        
        private long _addressCountrySubentity2ndLevelAnswerBusinessItemId;
        
        private int _addressCountrySubentity2ndLevelAnswerBusinessItemVersion;
        
        private long _addressPostalZoneAnswerBusinessItemId;
        
        private int _addressPostalZoneAnswerBusinessItemVersion;
        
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
        
        /// <summary>
        /// This pair has no value field of its own. The class has no PreviousValidationState
        /// property, only this id and version next to the ValidationState pair.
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
        /// NonSerialized affects only field-based serializers that honour Serializable, such as
        /// BinaryFormatter: they skip this field, so unknown elements captured while reading a data
        /// contract are not carried along that path. DataContractSerializer ignores Serializable
        /// once DataContract is present and fills this field through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// PimId element is missing. A null string still passes, because null is written as an
        /// element with xsi:nil, and that counts as present. Among the value members, only PimId,
        /// Id, Identifier, Name and ValidationState are required.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                // The setter stores the raw value with no trimming or null check. An empty string
                // and null are kept as given and serialize differently: empty as an empty element,
                // null as a nil element.
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// For an optional member, an absent element on read leaves the property unset, so it keeps
        /// the default null. On write, a null value is still emitted as a nil element, because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        /// <summary>
        /// With no Name given, the XML element name is the property name, so renaming any of these
        /// properties breaks partners that still use the old name. With no Order given, members are
        /// written in ordinal alphabetical order after base-class members:
        /// AddressAdditionalStreetNameAnswer and AddressCityNameAnswer come before
        /// AddressStreetNameAnswer, although they are declared after it.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AddressStreetNameAnswer {
            get {
                return this._addressStreetNameAnswer;
            }
            set {
                this._addressStreetNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AddressAdditionalStreetNameAnswer {
            get {
                return this._addressAdditionalStreetNameAnswer;
            }
            set {
                this._addressAdditionalStreetNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AddressCityNameAnswer {
            get {
                return this._addressCityNameAnswer;
            }
            set {
                this._addressCityNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AddressCountryCodeAnswer {
            get {
                return this._addressCountryCodeAnswer;
            }
            set {
                this._addressCountryCodeAnswer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AddressCountrySubentityAnswer {
            get {
                return this._addressCountrySubentityAnswer;
            }
            set {
                this._addressCountrySubentityAnswer = value;
            }
        }
        
        /// <summary>
        /// Ordinal ordering puts this member before AddressCountrySubentityAnswer on the wire.
        /// After the shared prefix AddressCountrySubentity, the character '2' sorts below 'A'.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AddressCountrySubentity2ndLevelAnswer {
            get {
                return this._addressCountrySubentity2ndLevelAnswer;
            }
            set {
                this._addressCountrySubentity2ndLevelAnswer = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string AddressPostalZoneAnswer {
            get {
                return this._addressPostalZoneAnswer;
            }
            set {
                this._addressPostalZoneAnswer = value;
            }
        }
        
        /// <summary>
        /// Id is a plain long, so unlike the nullable members it cannot mean unset. An instance
        /// that was never given an Id serializes it as 0, and since the element is present, the
        /// required check passes and the receiver gets 0 rather than an error.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Identifier is a required string kept beside the required numeric Id. The class never
        /// derives one from the other, so they can disagree.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, and wrapping it lets this optional member carry
        /// null. Null is written as a nil element rather than left out.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Name is required in the same way as PimId: the element must be present, but a nil value
        /// is accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// ReplyUniqueIdentifier is optional and separate from the required Identifier. This class
        /// checks no uniqueness and keeps no link between the two values.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// QuestionType is optional and nullable, so a received question may carry no type at all,
        /// and readers have to handle null here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// RequiresEvidence is only stored. A true value does not make EvidenceFileHash or
        /// EvidenceDescription required on the wire, and the class never checks that they are
        /// filled.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// The hash is stored as given: the class neither computes it nor compares it with any file
        /// content.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            set {
                this._evidenceFileHash = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// IsExtra and IsAlternative are independent flags. The class allows both to be true at
        /// once, or both null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        /// <summary>
        /// IsMandatory is plain data. A true value changes none of the IsRequired settings, which
        /// are fixed by the attributes in this class, so a mandatory question can still arrive with
        /// every answer member absent.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// ValidationState is required and, unlike the other state-like members, is not wrapped in
        /// Nullable. The class never assigns it, so an instance that was never given one sends the
        /// type's default value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// ValidationMessages is a single string rather than a collection, so several messages must
        /// share one value in a format that writer and reader agree on.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are only stored values. No accessor in the class
        /// reads them, so setting IsEditable to false does not stop any other property from being
        /// changed.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion member is required. Incoming XML must
        /// contain all of them, for example both PimIdBusinessItemId and PimIdBusinessItemVersion,
        /// or deserialization fails, even when the matching value member is optional and absent.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Versions are int while ids are long. A version above 2147483647 in the XML fails to read
        /// instead of wrapping around.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The pair is written even when Content is null, because value-type members are always
        /// emitted; an unused answer slot still carries 0 and 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressStreetNameAnswerBusinessItemId {
            get {
                return this._addressStreetNameAnswerBusinessItemId;
            }
            set {
                this._addressStreetNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressStreetNameAnswerBusinessItemVersion {
            get {
                return this._addressStreetNameAnswerBusinessItemVersion;
            }
            set {
                this._addressStreetNameAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressAdditionalStreetNameAnswerBusinessItemId {
            get {
                return this._addressAdditionalStreetNameAnswerBusinessItemId;
            }
            set {
                this._addressAdditionalStreetNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressAdditionalStreetNameAnswerBusinessItemVersion {
            get {
                return this._addressAdditionalStreetNameAnswerBusinessItemVersion;
            }
            set {
                this._addressAdditionalStreetNameAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressCityNameAnswerBusinessItemId {
            get {
                return this._addressCityNameAnswerBusinessItemId;
            }
            set {
                this._addressCityNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressCityNameAnswerBusinessItemVersion {
            get {
                return this._addressCityNameAnswerBusinessItemVersion;
            }
            set {
                this._addressCityNameAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Like every other address part, the country code has its own id and version. A fully
        /// described address therefore carries seven answer strings and fourteen pair members.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AddressCountryCodeAnswerBusinessItemId {
            get {
                return this._addressCountryCodeAnswerBusinessItemId;
            }
            set {
                this._addressCountryCodeAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressCountryCodeAnswerBusinessItemVersion {
            get {
                return this._addressCountryCodeAnswerBusinessItemVersion;
            }
            set {
                this._addressCountryCodeAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressCountrySubentityAnswerBusinessItemId {
            get {
                return this._addressCountrySubentityAnswerBusinessItemId;
            }
            set {
                this._addressCountrySubentityAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressCountrySubentityAnswerBusinessItemVersion {
            get {
                return this._addressCountrySubentityAnswerBusinessItemVersion;
            }
            set {
                this._addressCountrySubentityAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressCountrySubentity2ndLevelAnswerBusinessItemId {
            get {
                return this._addressCountrySubentity2ndLevelAnswerBusinessItemId;
            }
            set {
                this._addressCountrySubentity2ndLevelAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressCountrySubentity2ndLevelAnswerBusinessItemVersion {
            get {
                return this._addressCountrySubentity2ndLevelAnswerBusinessItemVersion;
            }
            set {
                this._addressCountrySubentity2ndLevelAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long AddressPostalZoneAnswerBusinessItemId {
            get {
                return this._addressPostalZoneAnswerBusinessItemId;
            }
            set {
                this._addressPostalZoneAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AddressPostalZoneAnswerBusinessItemVersion {
            get {
                return this._addressPostalZoneAnswerBusinessItemVersion;
            }
            set {
                this._addressPostalZoneAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IdBusinessItemId is separate from Id itself. The class never copies one into the other,
        /// so Id can be 42 while IdBusinessItemId is 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// RelatedChange keeps only an id: there is no RelatedChangeBusinessItemVersion. Code that
        /// treats every value member as an id-and-version pair must handle this one separately.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// This pair is required even though AcceptanceOrRejectionType itself may be null. A sender
        /// with no acceptance or rejection type still has to send both numbers, typically as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This pair describes the current ValidationState. Nothing here copies it into the
        /// Previous pair that follows when ValidationState changes; callers that track history must
        /// copy it themselves first.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Since there is no PreviousValidationState value member, this id and its version are the
        /// only record of a prior state that the contract carries.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The three display flags have pairs like the other members. All six of these members are
        /// required on the wire, although the flags themselves are optional.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// This is the last pair and the last required member. Like all the others it is an int, so
        /// a missing or non-numeric element stops the whole object from deserializing.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// ExtensionData implements IExtensibleDataObject. While reading, DataContractSerializer
        /// stores here the elements it does not recognise, and it writes them back when
        /// serializing, so extra members from a newer sender survive a read-modify-write. Elements
        /// that arrive out of the expected order can end up here instead of in their property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            // Replacing or nulling this value drops whatever unknown elements were captured on
            // read. A hand-written copy of an instance should carry ExtensionData across as well,
            // or those elements will not be sent again.
            set {
                this._extensionDataField = value;
            }
        }
    }
}
