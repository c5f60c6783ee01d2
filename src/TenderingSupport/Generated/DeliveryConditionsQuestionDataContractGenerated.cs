/*
 * Holds one delivery-conditions question as a data contract that DataContractSerializer reads and
 * writes. Each value is a plain property over its own private field. No getter or setter checks
 * anything, so callers can store any value, null included, and no property depends on another.
 * Each value has a required long BusinessItemId companion, and every value except RelatedChange
 * also has a required int BusinessItemVersion companion. ExtensionData keeps incoming members that
 * match no property, so a read-then-write round trip carries them along.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System.Runtime.Serialization;
    using System;
        
    
    /// <summary>
    /// No Name is given here, so this type's own contract name is its class name. The derived
    /// DeliveryConditionsQuestionDataContract supplies the wire name. Members declared in this
    /// class are written under the namespace given here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [System.Serializable()]
    public class DeliveryConditionsQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract {
        
        /// <summary>
        /// The value fields start here. Each backs one public property that stores and returns it
        /// unchanged. None has an initializer, so a new instance holds null in every string and
        /// Nullable field until a setter or the serializer fills it.
        /// </summary>
        private string _supportDataUniqueIdentifier;
        
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. Null means the element was absent on input or
        /// never set, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _defineDefaultValue;
        
        private string _defaultValue;
        
        /// <summary>
        /// If the HiddenValues element is missing, this field keeps its default; nothing in this
        /// class builds an empty list in its place.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;
        
        private System.Nullable<bool> _selectAnyOtherThanDefault;
        
        private string _notesWhenAsking;
        
        private System.Nullable<bool> _canAddNotesWhenReplying;
        
        private string _notesWhenReplying;
        
        private string _answer;
        
        /// <summary>
        /// A plain long, so it reads 0 until set; its property is required on input.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _pimId;
        
        private string _identifier;
        
        /// <summary>
        /// The related change is held as a contract object, while its id travels separately in
        /// RelatedChangeBusinessItemId and is not derived from this object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Wrapping in Nullable means the type is a value type, and null here means no acceptance
        /// or rejection type was supplied.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Null means the question type was not supplied; the setter does not fill in any default.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Unlike _questionType and _acceptanceOrRejectionType, this field is not wrapped in
        /// Nullable. Its property is required on input, so a deserialized instance always took this
        /// member from the message.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// The companion fields start here. For each value above there is a long BusinessItemId
        /// and, for every value but RelatedChange, an int BusinessItemVersion. These are value
        /// types, so they start at 0 and can never be null.
        /// </summary>
        private long _supportDataUniqueIdentifierBusinessItemId;
        
        private int _supportDataUniqueIdentifierBusinessItemVersion;
        
        private long _defineDefaultValueBusinessItemId;
        
        private int _defineDefaultValueBusinessItemVersion;
        
        private long _defaultValueBusinessItemId;
        
        private int _defaultValueBusinessItemVersion;
        
        private long _hiddenValuesBusinessItemId;
        
        private int _hiddenValuesBusinessItemVersion;
        
        private long _selectAnyOtherThanDefaultBusinessItemId;
        
        private int _selectAnyOtherThanDefaultBusinessItemVersion;
        
        private long _notesWhenAskingBusinessItemId;
        
        private int _notesWhenAskingBusinessItemVersion;
        
        private long _canAddNotesWhenReplyingBusinessItemId;
        
        private int _canAddNotesWhenReplyingBusinessItemVersion;
        
        private long _notesWhenReplyingBusinessItemId;
        
        private int _notesWhenReplyingBusinessItemVersion;
        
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
        /// RelatedChange is tracked by this id alone, and no version field follows it.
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
        /// This pair belongs to a previous validation state that has no value field or property in
        /// this class; only its id and version are carried.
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
        /// NonSerialized keeps the extension data out of field-based [Serializable] formatting.
        /// Unknown members captured during a data-contract read are therefore not carried when the
        /// object is copied that way.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members without an Order value are written in ordinal name order, not declaration order,
        /// after any data members of base classes. For example, AcceptanceOrRejectionType is
        /// written first, then AcceptanceOrRejectionTypeBusinessItemId, then
        /// AcceptanceOrRejectionTypeBusinessItemVersion, then Answer, with
        /// SupportDataUniqueIdentifier much later. IsRequired=false means a missing element on
        /// input leaves this field null instead of raising an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier {
            get {
                return this._supportDataUniqueIdentifier;
            }
            set {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The setters don't link DefineDefaultValue, DefaultValue and SelectAnyOtherThanDefault.
        /// Setting one leaves the other two as they were, so any rule between them has to be kept
        /// by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineDefaultValue {
            get {
                return this._defineDefaultValue;
            }
            set {
                this._defineDefaultValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultValue {
            get {
                return this._defaultValue;
            }
            set {
                this._defaultValue = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, null included. A missing element on input also
        /// leaves null or the type's default, never an empty list made here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues {
            get {
                return this._hiddenValues;
            }
            set {
                this._hiddenValues = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectAnyOtherThanDefault {
            get {
                return this._selectAnyOtherThanDefault;
            }
            set {
                this._selectAnyOtherThanDefault = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenAsking {
            get {
                return this._notesWhenAsking;
            }
            set {
                this._notesWhenAsking = value;
            }
        }
        
        /// <summary>
        /// CanAddNotesWhenReplying is not checked when NotesWhenReplying is set. A reply note is
        /// stored even while this flag is false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CanAddNotesWhenReplying {
            get {
                return this._canAddNotesWhenReplying;
            }
            set {
                this._canAddNotesWhenReplying = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenReplying {
            get {
                return this._notesWhenReplying;
            }
            set {
                this._notesWhenReplying = value;
            }
        }
        
        /// <summary>
        /// Answer and TextualAnswer are separate strings with separate id and version pairs, so
        /// setting one never changes the other.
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
        /// Because IsRequired=true, DataContractSerializer throws a SerializationException when
        /// reading a message that lacks an Id element. Being a long, Id is also always written on
        /// output, as 0 if never set.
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
        /// Required means the PimId element must be present on input. An element marked nil still
        /// passes and leaves PimId null, so presence does not guarantee a value.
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
        /// Identifier follows the same rule as PimId: the element must appear, but a nil element
        /// satisfies the requirement and leaves the string null.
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
        /// RelatedChange is optional, but RelatedChangeBusinessItemId is required, so a message can
        /// carry the id without the change object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// On output a null value is still written, as a nil element, because EmitDefaultValue
        /// keeps its default of true; this holds for every optional member here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Name is required in the same way as PimId: the element must be present, though it may be
        /// nil.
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
        
        /// <summary>
        /// Null means no question type was given. The setter accepts any value of the type, with no
        /// range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// RequiresEvidence is not checked against EvidenceFileHash or EvidenceDescription. A true
        /// value with both strings null is stored as given.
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
        
        /// <summary>
        /// The hash is kept as an opaque string. Nothing here computes it, checks its format or
        /// compares it with a file.
        /// </summary>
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
        /// IsExtra, IsAlternative and IsMandatory are independent flags, and nothing here stops
        /// more than one of them from being true at once.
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
        /// ValidationState is required on input, like Id. Changing it does not touch
        /// PreviousValidationStateBusinessItemId or PreviousValidationStateBusinessItemVersion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// ValidationMessages is a single string, and no splitting or joining of messages happens
        /// in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        /// <summary>
        /// MainFormCode is optional, though its id and version companions are required like every
        /// other pair.
        /// </summary>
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
        /// IsEditable, IsRemovable and IsVisible are only stored. No setter in this class reads
        /// them, so IsEditable set to false does not stop later writes to any property.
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
        /// Every BusinessItemId and BusinessItemVersion member is required, so input must carry
        /// each one even when its value is absent. For example, a message without an Answer element
        /// reads fine with Answer null, but one without AnswerBusinessItemId throws. On output each
        /// is written, as 0 when never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupportDataUniqueIdentifierBusinessItemId {
            get {
                return this._supportDataUniqueIdentifierBusinessItemId;
            }
            set {
                this._supportDataUniqueIdentifierBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Versions are int and ids are long, so input outside those ranges fails to parse. For
        /// example, a version of 3000000000 cannot be read into this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SupportDataUniqueIdentifierBusinessItemVersion {
            get {
                return this._supportDataUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._supportDataUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefineDefaultValueBusinessItemId {
            get {
                return this._defineDefaultValueBusinessItemId;
            }
            set {
                this._defineDefaultValueBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefineDefaultValueBusinessItemVersion {
            get {
                return this._defineDefaultValueBusinessItemVersion;
            }
            set {
                this._defineDefaultValueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// This pair belongs to DefaultValue. Setting DefaultValue does not update the id or the
        /// version; callers keep them in step themselves.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefaultValueBusinessItemId {
            get {
                return this._defaultValueBusinessItemId;
            }
            set {
                this._defaultValueBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefaultValueBusinessItemVersion {
            get {
                return this._defaultValueBusinessItemVersion;
            }
            set {
                this._defaultValueBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// The pair describes the HiddenValues list as a whole, with one id and one version, not
        /// one per list entry.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long HiddenValuesBusinessItemId {
            get {
                return this._hiddenValuesBusinessItemId;
            }
            set {
                this._hiddenValuesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int HiddenValuesBusinessItemVersion {
            get {
                return this._hiddenValuesBusinessItemVersion;
            }
            set {
                this._hiddenValuesBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SelectAnyOtherThanDefaultBusinessItemId {
            get {
                return this._selectAnyOtherThanDefaultBusinessItemId;
            }
            set {
                this._selectAnyOtherThanDefaultBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SelectAnyOtherThanDefaultBusinessItemVersion {
            get {
                return this._selectAnyOtherThanDefaultBusinessItemVersion;
            }
            set {
                this._selectAnyOtherThanDefaultBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenAskingBusinessItemId {
            get {
                return this._notesWhenAskingBusinessItemId;
            }
            set {
                this._notesWhenAskingBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenAskingBusinessItemVersion {
            get {
                return this._notesWhenAskingBusinessItemVersion;
            }
            set {
                this._notesWhenAskingBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CanAddNotesWhenReplyingBusinessItemId {
            get {
                return this._canAddNotesWhenReplyingBusinessItemId;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion {
            get {
                return this._canAddNotesWhenReplyingBusinessItemVersion;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenReplyingBusinessItemId {
            get {
                return this._notesWhenReplyingBusinessItemId;
            }
            set {
                this._notesWhenReplyingBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenReplyingBusinessItemVersion {
            get {
                return this._notesWhenReplyingBusinessItemVersion;
            }
            set {
                this._notesWhenReplyingBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Paired with Answer, whose setter changes neither this id nor AnswerBusinessItemVersion.
        /// </summary>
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
        
        /// <summary>
        /// IdBusinessItemId is a separate member from Id. Setting Id leaves it unchanged, and both
        /// are required on input.
        /// </summary>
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
        
        /// <summary>
        /// PimId, PimIdBusinessItemId and PimIdBusinessItemVersion must all appear in an incoming
        /// message, or reading fails.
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
        /// This is the only id without a version member. An incoming
        /// RelatedChangeBusinessItemVersion element matches no property and would end up in
        /// ExtensionData rather than being bound.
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
        
        /// <summary>
        /// Name and both of its companions are required, so a message missing any of the three
        /// fails to read.
        /// </summary>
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
        
        /// <summary>
        /// The pair is required even when QuestionType itself is null, so a question with no type
        /// still carries an id and a version.
        /// </summary>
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
        
        /// <summary>
        /// Paired with ValidationState, which is also required, so all three members must be
        /// present on input.
        /// </summary>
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
        /// These are companions for a previous validation state that has no value property here.
        /// Setting ValidationState leaves both of them unchanged.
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

        /// <summary>
        /// Like every companion, this is written on output even when MainFormCode is null, as 0 if
        /// never set.
        /// </summary>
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
        
        /// <summary>
        /// The last companion pair, for IsVisible. Like the others, it is required on input and
        /// independent of the flag's value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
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
        /// ExtensionData is not a data member itself. During reading, DataContractSerializer fills
        /// it with members that match no property and writes them back on output, so they survive a
        /// read-modify-write. It is null on an instance that was never deserialized, because the
        /// field has no initializer.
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
