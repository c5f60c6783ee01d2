/*
 * Defines a serializable data contract holding one question with choices: value members (strings,
 * three-state flags, a nested choice list, an other choice, states) and, for most of them,
 * companion BusinessItemId and BusinessItemVersion members. Each property only reads or writes its
 * private field, so the class does nothing but fix what DataContractSerializer reads and writes.
 * Members with IsRequired=true must appear in every incoming message or deserialization fails,
 * while optional ones stay null when absent. Elements this class does not know are kept in
 * ExtensionData and written back out, so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    /// <summary>
    /// This namespace and the class name form the XML qualified name that peers match on; the class
    /// name is used because no Name is given, and changing either breaks existing clients. The
    /// derived create contract sets its own Name. The SerializableAttribute below also opts the
    /// private fields into field-based binary serialization, where field names such as _pimId, not
    /// property names, make up the stored shape.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks a PimId element. No member sets Order, so the wire order is not
        /// declaration order: any data members of the base EntityDataContract come first, then
        /// these members sorted ordinally by name. For example, Id, IdBusinessItemId,
        /// IdBusinessItemVersion and Identifier appear in that order because 'B' sorts below 'e',
        /// and AcceptMultipleAnswers precedes AcceptanceOrRejectionType because 'M' sorts below
        /// 'a'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                // Every getter in this class returns its field directly and every setter assigns
                // it directly, with no validation, events or locking, so code that writes from
                // several threads needs its own synchronization.
                return this._pimId;
            }
            set {
                // Stores the value as given, null included. IsRequired constrains the message, not
                // the property, so an instance built in code may hold a null PimId, and it is
                // still written out as a nil element.
                this._pimId = value;
            }
        }
        /// <summary>
        /// Backing field for PimId. As with every field here, its name is part of the
        /// [Serializable] binary shape, so renaming it breaks binary payloads written under the old
        /// name.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// Required int with no Name override, so renaming the property renames the element. An
        /// instance that never sets it sends 0, which a receiver cannot tell apart from an explicit
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        /// <summary>
        /// Starts at 0 on a new instance; because the element is required, a successful
        /// deserialization always overwrites it.
        /// </summary>
        private int _orderNumber;
        
        /// <summary>
        /// Optional: when the element is absent on read, _content keeps its default of null.
        /// EmitDefaultValue is left at its default, so a null Content is still written as a nil
        /// element rather than omitted.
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
        private string _content;
        
        /// <summary>
        /// Optional string handled like Content; it is linked to NameBusinessItemId and
        /// NameBusinessItemVersion by name only, and the class ties them together in no other way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        private string _name;
        
        /// <summary>
        /// Optional string kept independent of AcceptMultipleAnswers. No cross-check exists here,
        /// so a message may carry both a SingleAnswer and AcceptMultipleAnswers set to true, and
        /// both will deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SingleAnswer {
            get {
                return this._singleAnswer;
            }
            set {
                this._singleAnswer = value;
            }
        }
        private string _singleAnswer;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: an absent or nil element reads as null, which
        /// is distinct from an explicit false. Compare AssignNumericValuesToChoices, a required
        /// plain bool, where an unset sender value and false arrive identically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptMultipleAnswers {
            get {
                return this._acceptMultipleAnswers;
            }
            set {
                this._acceptMultipleAnswers = value;
            }
        }
        private System.Nullable<bool> _acceptMultipleAnswers;
        
        /// <summary>
        /// Three-state flag like AcceptMultipleAnswers; it is stored apart from OtherChoice, so
        /// either may be present without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsOtherOptionEnabled {
            get {
                return this._isOtherOptionEnabled;
            }
            set {
                this._isOtherOptionEnabled = value;
            }
        }
        private System.Nullable<bool> _isOtherOptionEnabled;
        
        /// <summary>
        /// Optional nested list contract that stays null when the element is absent, so readers
        /// must check for null before using it. It has no BusinessItemId or BusinessItemVersion
        /// companion of its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract Choices {
            get {
                return this._choices;
            }
            set {
                this._choices = value;
            }
        }
        /// <summary>
        /// Holds the same list instance the setter received, and the getter hands back that
        /// instance, so changes made through either reference are visible through both.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceCUDListDataContract _choices;
        
        /// <summary>
        /// Optional single choice object, null when absent. Its only companion is
        /// OtherChoiceBusinessItemId; no OtherChoiceBusinessItemVersion member exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceDataContract OtherChoice {
            get {
                return this._otherChoice;
            }
            set {
                this._otherChoice = value;
            }
        }
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionChoiceDataContract _otherChoice;
        
        /// <summary>
        /// Required plain bool: the serializer always writes it, and a sender that never sets it
        /// sends false, so a receiver cannot distinguish not chosen from not specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AssignNumericValuesToChoices {
            get {
                return this._assignNumericValuesToChoices;
            }
            set {
                this._assignNumericValuesToChoices = value;
            }
        }
        private bool _assignNumericValuesToChoices;
        
        /// <summary>
        /// Required long. An instance built in code carries 0 until it is set, and that 0 is
        /// written like any other value.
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
        private long _id;
        
        /// <summary>
        /// Optional string stored separately from SingleAnswer and Content; nothing here decides
        /// which of them a reader should use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        private string _textualAnswer;
        
        /// <summary>
        /// Required string: the element must appear in every incoming message. As with PimId,
        /// though, the property itself accepts null, and a null is sent as a nil element.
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
        private string _identifier;
        
        /// <summary>
        /// Optional reference to a separate contract type, null when absent. Its companion
        /// RelatedChangeBusinessItemId has no matching version member.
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
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Declared with '?', so the underlying contract type is a value type wrapped in Nullable;
        /// an absent element reads as null rather than as that type's zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        /// <summary>
        /// Nullable field, so a new instance holds null here rather than any value of the
        /// underlying type.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;

        /// <summary>
        /// Optional string, null when absent; its content is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Nullable value type like AcceptanceOrRejectionType and independent of ValidationState; a
        /// reader must treat null as not supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? _questionType;
        
        /// <summary>
        /// Three-state flag. The class does not link it to EvidenceFileHash or EvidenceDescription,
        /// so a true RequiresEvidence with both of those null still deserializes.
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
        private System.Nullable<bool> _requiresEvidence;
        
        /// <summary>
        /// Carries whatever string the sender set; no hash is computed or verified in this class.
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
        private string _evidenceFileHash;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        private string _evidenceDescription;
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are three independent Nullable&lt;bool&gt;
        /// members, and no rule here prevents any combination, including IsExtra and IsAlternative
        /// both true.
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
        private System.Nullable<bool> _isExtra;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        private System.Nullable<bool> _isAlternative;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Required, and the only required member whose type is one of this namespace's contract
        /// types; Choices, OtherChoice, RelatedChange, AcceptanceOrRejectionType and QuestionType
        /// are all optional. Unlike QuestionType, it is declared without '?'.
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
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        
        /// <summary>
        /// Held as one optional string rather than a collection, null when absent.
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
        private string _validationMessages;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        private string _mainFormCode;
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are three-state flags. Null means the element was
        /// absent or nil, and mapping null to a default is left to the code that reads them.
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
        private System.Nullable<bool> _isEditable;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        private System.Nullable<bool> _isRemovable;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here on, each value member X has a required long XBusinessItemId and, in most
        /// cases, a required int XBusinessItemVersion. All 56 of these members are required value
        /// types, so a message lacking any one of them fails to deserialize, and unset ones are
        /// sent as 0. Ordinal sorting places each group right after its value member on the wire,
        /// for example Content, ContentBusinessItemId, ContentBusinessItemVersion, even though the
        /// declarations here are grouped apart.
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
        private long _pimIdBusinessItemId;
        
        /// <summary>
        /// The version is an int while its Id is a long; nothing here keeps the pair consistent
        /// with each other or with PimId.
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
        private int _pimIdBusinessItemVersion;
        
        /// <summary>
        /// On the wire, ordinal sorting yields OrderNumber, then OrderNumberBusinessItemId, then
        /// OrderNumberBusinessItemVersion, then OtherChoice, because 'r' sorts below 't'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId {
            get {
                return this._orderNumberBusinessItemId;
            }
            set {
                this._orderNumberBusinessItemId = value;
            }
        }
        private long _orderNumberBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion {
            get {
                return this._orderNumberBusinessItemVersion;
            }
            set {
                this._orderNumberBusinessItemVersion = value;
            }
        }
        private int _orderNumberBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        private long _contentBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        private int _contentBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        private long _nameBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        private int _nameBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleAnswerBusinessItemId {
            get {
                return this._singleAnswerBusinessItemId;
            }
            set {
                this._singleAnswerBusinessItemId = value;
            }
        }
        private long _singleAnswerBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleAnswerBusinessItemVersion {
            get {
                return this._singleAnswerBusinessItemVersion;
            }
            set {
                this._singleAnswerBusinessItemVersion = value;
            }
        }
        private int _singleAnswerBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptMultipleAnswersBusinessItemId {
            get {
                return this._acceptMultipleAnswersBusinessItemId;
            }
            set {
                this._acceptMultipleAnswersBusinessItemId = value;
            }
        }
        private long _acceptMultipleAnswersBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptMultipleAnswersBusinessItemVersion {
            get {
                return this._acceptMultipleAnswersBusinessItemVersion;
            }
            set {
                this._acceptMultipleAnswersBusinessItemVersion = value;
            }
        }
        private int _acceptMultipleAnswersBusinessItemVersion;
        
        /// <summary>
        /// Required even though IsOtherOptionEnabled itself is nullable, so a message can leave the
        /// flag out but must still send these two numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsOtherOptionEnabledBusinessItemId {
            get {
                return this._isOtherOptionEnabledBusinessItemId;
            }
            set {
                this._isOtherOptionEnabledBusinessItemId = value;
            }
        }
        private long _isOtherOptionEnabledBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsOtherOptionEnabledBusinessItemVersion {
            get {
                return this._isOtherOptionEnabledBusinessItemVersion;
            }
            set {
                this._isOtherOptionEnabledBusinessItemVersion = value;
            }
        }
        private int _isOtherOptionEnabledBusinessItemVersion;
        
        /// <summary>
        /// OtherChoice has an Id companion only. The next member belongs to
        /// AssignNumericValuesToChoices, so code that handles these pairs generically finds no
        /// version to read for OtherChoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OtherChoiceBusinessItemId {
            get {
                return this._otherChoiceBusinessItemId;
            }
            set {
                this._otherChoiceBusinessItemId = value;
            }
        }
        private long _otherChoiceBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AssignNumericValuesToChoicesBusinessItemId {
            get {
                return this._assignNumericValuesToChoicesBusinessItemId;
            }
            set {
                this._assignNumericValuesToChoicesBusinessItemId = value;
            }
        }
        private long _assignNumericValuesToChoicesBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AssignNumericValuesToChoicesBusinessItemVersion {
            get {
                return this._assignNumericValuesToChoicesBusinessItemVersion;
            }
            set {
                this._assignNumericValuesToChoicesBusinessItemVersion = value;
            }
        }
        private int _assignNumericValuesToChoicesBusinessItemVersion;
        
        /// <summary>
        /// Companion of Id itself, so a message carries Id, IdBusinessItemId and
        /// IdBusinessItemVersion as three separate required numbers that this class never compares.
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
        private long _idBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        private int _idBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        private long _textualAnswerBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        private int _textualAnswerBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        private long _identifierBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// Like OtherChoice, RelatedChange has an Id companion but no version member; the next
        /// member belongs to AcceptanceOrRejectionType.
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
        private long _relatedChangeBusinessItemId;
        
        /// <summary>
        /// Required even though AcceptanceOrRejectionType itself is optional, so a message that
        /// omits the value must still send these two numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        private long _replyUniqueIdentifierBusinessItemId;
        
        /// <summary>
        /// The setter accepts any int, negatives included; no range is checked on this or any other
        /// version member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        private int _replyUniqueIdentifierBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        private long _questionTypeBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        private int _questionTypeBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        private long _requiresEvidenceBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        private int _requiresEvidenceBusinessItemVersion;
        
        /// <summary>
        /// Ordinal sorting places the EvidenceDescription group before the EvidenceFileHash group
        /// ('D' below 'F'), and both well ahead of the RequiresEvidence group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        private long _evidenceFileHashBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        private int _evidenceFileHashBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        private long _evidenceDescriptionBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        private int _evidenceDescriptionBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        private long _isExtraBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        private int _isExtraBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        private long _isAlternativeBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        private int _isAlternativeBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        private long _isMandatoryBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        private int _isMandatoryBusinessItemVersion;
        
        /// <summary>
        /// On the wire, the ValidationMessages group precedes the ValidationState group because 'M'
        /// sorts below 'S', whatever the declaration order.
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
        private long _validationStateBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        private int _validationStateBusinessItemVersion;
        
        /// <summary>
        /// PreviousValidationStateBusinessItemId and its version have no PreviousValidationState
        /// value member in this class; they are the only pair without one.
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
        private long _previousValidationStateBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        private int _previousValidationStateBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        private long _validationMessagesBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        private int _validationMessagesBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        private long _mainFormCodeBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        private int _mainFormCodeBusinessItemVersion;
        
        /// <summary>
        /// Ordinal sorting puts the Is groups in the order IsAlternative, IsEditable, IsExtra,
        /// IsMandatory, IsOtherOptionEnabled, IsRemovable, IsVisible, and all of them after
        /// Identifier, because 'd' sorts below 's'.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        private long _isEditableBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        private int _isEditableBusinessItemVersion;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        private long _isRemovableBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        private int _isRemovableBusinessItemVersion;
        
        /// <summary>
        /// This is the last pair; only the extension data follows, and it is not a data member.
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
        private long _isVisibleBusinessItemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        private int _isVisibleBusinessItemVersion;

        /// <summary>
        /// NonSerialized keeps the field-based serialization enabled by [Serializable] from writing
        /// the extension bag; DataContractSerializer reaches it only through the ExtensionData
        /// property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// On read, DataContractSerializer stores here any elements that match no data member, and
        /// on write it emits them again, so data from a newer peer survives a round trip through
        /// this type. An instance built in code starts with null.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns the stored bag. Copying the declared properties to another instance
                // without this value drops the preserved unknown elements.
                return this._extensionDataField;
            }
            set {
                // Setting null discards those elements, so the next serialization writes only the
                // members declared here.
                this._extensionDataField = value;
            }
        }
    }
}
