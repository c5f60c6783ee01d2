namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// <para>Represents a question in a term that the supplier has to answer.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidTermQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        /// <summary>
        /// Every pair of Id and Version members below follows the same rule. The long holds the
        /// identifier of the tracked record behind one attribute, and the int holds that record's
        /// version. Both are value types marked IsRequired=true, so each pair is always written to
        /// the wire, and an unset pair goes out as 0 and 0. A receiver therefore can't tell "not
        /// tracked" from a record numbered zero unless it treats 0 that way by its own convention.
        /// </summary>
        private string _pimId;
        private bool _allowSupplierEdit;
        private bool _defineDefaultValue;
        /// <summary>
        /// DefaultValue is nullable and sits beside the DefineDefaultValue flag, so null and a flag
        /// of false are separate states. Code that reads one should look at both.
        /// </summary>
        private int? _defaultValue;
        private bool? _canAddNotesWhenReplying;
        private string _notesWhenAsking;
        private string _notesWhenReplying;
        private string _content;
        private TimeUnitLovDataContract? _mandatoryTimeUnit;
        private TimeUnitLovDataContract? _answerTimeUnit;
        /// <summary>
        /// Answer holds a numeric reply and TextualAnswer holds a text reply. Neither is required,
        /// so a question may arrive with both, either or neither set.
        /// </summary>
        private int? _answer;
        private long _id;
        private string _textualAnswer;
        private string _identifier;
        /// <summary>
        /// RelatedChange is a reference to another contract and travels as a nested element, so
        /// null here means no change is attached. Its tracking data is only
        /// RelatedChangeBusinessItemId, with no matching version member.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
        private string _name;
        private string _replyUniqueIdentifier;
        private BusinessItemPimTypeDataContract? _questionType;
        private bool? _requiresEvidence;
        private string _evidenceFileHash;
        private string _evidenceDescription;
        private bool? _isExtra;
        private bool? _isAlternative;
        private bool? _isMandatory;
        private QuestionStateDataContract _validationState;
        private string _validationMessages;
        private string _mainFormCode;
        private bool? _isEditable;
        private bool? _isRemovable;
        private bool? _isVisible;
        private long _pimIdBusinessItemId;
        private int _pimIdBusinessItemVersion;
        private long _allowSupplierEditBusinessItemId;
        private int _allowSupplierEditBusinessItemVersion;
        private long _defineDefaultValueBusinessItemId;
        private int _defineDefaultValueBusinessItemVersion;
        private long _defaultValueBusinessItemId;
        private int _defaultValueBusinessItemVersion;
        private long _canAddNotesWhenReplyingBusinessItemId;
        private int _canAddNotesWhenReplyingBusinessItemVersion;
        private long _notesWhenAskingBusinessItemId;
        private int _notesWhenAskingBusinessItemVersion;
        private long _notesWhenReplyingBusinessItemId;
        private int _notesWhenReplyingBusinessItemVersion;
        private long _contentBusinessItemId;
        private int _contentBusinessItemVersion;
        private long _mandatoryTimeUnitBusinessItemId;
        private int _mandatoryTimeUnitBusinessItemVersion;
        private long _answerTimeUnitBusinessItemId;
        private int _answerTimeUnitBusinessItemVersion;
        private long _answerBusinessItemId;
        private int _answerBusinessItemVersion;
        private long _idBusinessItemId;
        private int _idBusinessItemVersion;
        private long _textualAnswerBusinessItemId;
        private int _textualAnswerBusinessItemVersion;
        private long _identifierBusinessItemId;
        private int _identifierBusinessItemVersion;
        /// <summary>
        /// Unlike the other attributes, RelatedChange has only an identifier field and no version
        /// field.
        /// </summary>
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
        /// The previous validation state is carried only through this tracking pair. This class has
        /// no member that holds a previous state value.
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
        /// NonSerialized keeps the WCF extension data out of binary serialization under
        /// SerializableAttribute. A binary copy of this object therefore loses any unknown members
        /// it received, while a DataContractSerializer round trip keeps them through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #region IQuestion members
        /// <summary>
        /// Members have no Order set, so DataContractSerializer writes them sorted alphabetically
        /// by name within this class. Renaming a property changes both its element name and its
        /// position on the wire, and existing clients will no longer match it.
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
        /// This is a plain bool and required, so the sender always states it, and false cannot mean
        /// "not decided". Compare CanAddNotesWhenReplying, which is nullable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowSupplierEdit {
            get {
                return this._allowSupplierEdit;
            }
            set {
                this._allowSupplierEdit = value;
            }
        }
        /// <summary>
        /// This flag states whether DefaultValue is meaningful. DefaultValue can still be set or
        /// left null independently of it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DefineDefaultValue {
            get {
                return this._defineDefaultValue;
            }
            set {
                this._defineDefaultValue = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? DefaultValue {
            get {
                return this._defaultValue;
            }
            set {
                this._defaultValue = value;
            }
        }
        /// <summary>
        /// Nullable, so three states reach the receiver: true, false, and no value given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? CanAddNotesWhenReplying {
            get {
                return this._canAddNotesWhenReplying;
            }
            set {
                this._canAddNotesWhenReplying = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenReplying {
            get {
                return this._notesWhenReplying;
            }
            set {
                this._notesWhenReplying = value;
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
        /// <summary>
        /// MandatoryTimeUnit and AnswerTimeUnit are nullable value types. An unset unit arrives as
        /// null rather than as the type's default member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TimeUnitLovDataContract? MandatoryTimeUnit {
            get {
                return this._mandatoryTimeUnit;
            }
            set {
                this._mandatoryTimeUnit = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TimeUnitLovDataContract? AnswerTimeUnit {
            get {
                return this._answerTimeUnit;
            }
            set {
                this._answerTimeUnit = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? Answer {
            get {
                return this._answer;
            }
            set {
                this._answer = value;
            }
        }
        /// <summary>
        /// Id is a required long. A question built without assigning it is sent with Id 0 rather
        /// than being rejected.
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
        /// Identifier and Name are required, but they are strings. A null value is still serialized
        /// as a nil element and passes the IsRequired check, so any non-empty rule has to be
        /// enforced by the caller.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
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
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// QuestionType is nullable, so a question with no type set is still accepted on
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemPimTypeDataContract? QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are set independently.
        /// Nothing in this class ties the hash or description to the flag being true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? RequiresEvidence {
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
        /// IsExtra, IsAlternative and IsMandatory are each nullable flags with no required element.
        /// An absent or null value is left for the receiver to interpret.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        /// <summary>
        /// ValidationState is the one required non-nullable state member among the question
        /// attributes, so it always carries a value. When no value is assigned, that value is the
        /// type's default.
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
        /// <summary>
        /// <para>Stores a list of messages which represent the part of the text in the UX to show.&lt;br/&gt;Example: For a radio button change, messages are the modality of the item and the new value of the modality (e.g. Optional + No).</para>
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
        /// IsEditable, IsRemovable and IsVisible are nullable. A null value on arrival means the
        /// sender gave no value, not false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsEditable {
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsRemovable {
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        #endregion IQuestion members
        #region Messages to support the Process Tracker
        /// <summary>
        /// ID of the Business Item of the PIM Id of the item in the question.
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
        /// Version of the Business Item of the PIM Id of the item in the question.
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

        /// <summary>
        /// ID of the Business Item of the question item Allow Supplier Edit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AllowSupplierEditBusinessItemId {
            get {
                return this._allowSupplierEditBusinessItemId;
            }
            set {
                this._allowSupplierEditBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Allow Supplier Edit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AllowSupplierEditBusinessItemVersion {
            get {
                return this._allowSupplierEditBusinessItemVersion;
            }
            set {
                this._allowSupplierEditBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Define Default Value attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefineDefaultValueBusinessItemId {
            get {
                return this._defineDefaultValueBusinessItemId;
            }
            set {
                this._defineDefaultValueBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Define Default Value attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Default Value attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Default Value attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Can Add Notes When Replying attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CanAddNotesWhenReplyingBusinessItemId {
            get {
                return this._canAddNotesWhenReplyingBusinessItemId;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Can Add Notes When Replying attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion {
            get {
                return this._canAddNotesWhenReplyingBusinessItemVersion;
            }
            set {
                this._canAddNotesWhenReplyingBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Notes When Asking attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenAskingBusinessItemId {
            get {
                return this._notesWhenAskingBusinessItemId;
            }
            set {
                this._notesWhenAskingBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Notes When Asking attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenAskingBusinessItemVersion {
            get {
                return this._notesWhenAskingBusinessItemVersion;
            }
            set {
                this._notesWhenAskingBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Notes When Replying attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenReplyingBusinessItemId {
            get {
                return this._notesWhenReplyingBusinessItemId;
            }
            set {
                this._notesWhenReplyingBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Notes When Replying attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Content attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Content attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Mandatory Time Unit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MandatoryTimeUnitBusinessItemId {
            get {
                return this._mandatoryTimeUnitBusinessItemId;
            }
            set {
                this._mandatoryTimeUnitBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Mandatory Time Unit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MandatoryTimeUnitBusinessItemVersion {
            get {
                return this._mandatoryTimeUnitBusinessItemVersion;
            }
            set {
                this._mandatoryTimeUnitBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Answer Time Unit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerTimeUnitBusinessItemId {
            get {
                return this._answerTimeUnitBusinessItemId;
            }
            set {
                this._answerTimeUnitBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Answer Time Unit attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerTimeUnitBusinessItemVersion {
            get {
                return this._answerTimeUnitBusinessItemVersion;
            }
            set {
                this._answerTimeUnitBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Answer attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Answer attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Id attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Id attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Textual Answer attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Textual Answer attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Identifier attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Identifier attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Related Change attribute.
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

        /// <summary>
        /// ID of the Business Item of the question item Acceptance Or Rejection Type attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Acceptance Or Rejection Type attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Name attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Name attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Reply Unique Identifier attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Reply Unique Identifier attribute.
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

        /// <summary>
        /// ID of the Business Item of the question item Question Type attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Question Type attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Requires Evidence attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Requires Evidence attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Evidence File Hash attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Evidence File Hash attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Evidence Description attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Evidence Description attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Is Extra attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Is Extra attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Is Alternative attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Is Alternative attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Is Mandatory attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Is Mandatory attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Validation State attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Validation State attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Previous Validation State attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Previous Validation State attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Validation Messages attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Validation Messages attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Main Form Code attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Main Form Code attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Is Editable attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Is Editable attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// ID of the Business Item of the question item Is Removable attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }

        /// <summary>
        /// Version of the Business Item of the question item Is Removable attribute.
        /// </summary>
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
        /// ID of the Business Item of the question item Is Visible attribute.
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

        /// <summary>
        /// Version of the Business Item of the question item Is Visible attribute.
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
        #endregion Messages to support the Process Tracker

        /// <summary>
        /// This implements IExtensibleDataObject. Elements from a newer contract that this class
        /// doesn't know are stored here during deserialization and written back out on
        /// reserialization, so a middle tier running older code doesn't silently drop them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The getter returns the stored object itself, not a copy. It is null until the
            // serializer fills it or a caller assigns it.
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
