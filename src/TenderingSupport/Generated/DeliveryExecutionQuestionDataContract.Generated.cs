/*
 * Defines the serializable record for a delivery-execution question: plain fields exposed through
 * properties with no logic, covering question settings, answer data, evidence details, flags and
 * validation results. DataContractSerializer reads and writes each DataMember property under its
 * own name in the namespace set on the class, and throws on read when a member marked
 * IsRequired=true is absent. Most values are paired with a BusinessItemId and BusinessItemVersion
 * property, all marked required, so those elements must appear in incoming data even when the
 * paired value is null. The empty DeliveryExecutionQuestionDataContract subclass inherits every
 * member from here and supplies the wire name DeliveryExecutionQuestion; without it this class's
 * contract name defaults to its own class name. ExtensionData lets unknown elements survive a
 * read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// DataContract representing the DeliveryExecutionQuestion model
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class DeliveryExecutionQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract
    {
		/// <summary>
		/// Holds elements found in incoming data that match no member here, so they can be written
		/// back out on the next serialization. NonSerialized leaves this field out of the
		/// field-by-field serialization that the Serializable attribute enables, so that form
		/// carries no unknown elements.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// No field has an initializer and the class declares no constructor, so a new instance
		/// starts with false, zero or null in each. DataContractSerializer also builds instances
		/// without running constructors or initializers, so any initializer added later would not
		/// apply to deserialized objects, and a member missing from optional input keeps its type's
		/// default.
		/// </summary>
		private bool _allowSupplierEdit;
        private bool _defineDefaultValue;
		/// <summary>
		/// The Nullable wrapper lets these dates mean "not set"; a plain DateTime would instead
		/// default to DateTime.MinValue and could not be told apart from a real value.
		/// </summary>
		private System.Nullable<System.DateTime> _startDateDefault;
		private System.Nullable<System.DateTime> _endDateDefault;
		private System.Nullable<System.DateTime> _startDateAnswer;
		private System.Nullable<System.DateTime> _endDateAnswer;
        /// <summary>
        /// Nullable bools have three states, null, true and false, so code reading them has to
        /// handle null separately rather than treat it as false.
        /// </summary>
        private System.Nullable<bool> _canAddNotesWhenReplying;
		private string _notesWhenAsking;
		private string _notesWhenReplying;
		private long _id;
        private string _textualAnswer;
		private string _pimId;
		private string _identifier;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
		/// <summary>
		/// Wrapping a type in Nullable means the type is a value type; null here marks that no
		/// choice was recorded, distinct from the type's zero value.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
		private string _name;
        private string _content;
        private string _replyUniqueIdentifier;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        private System.Nullable<bool> _requiresEvidence;
		private string _evidenceFileHash;
        private string _evidenceDescription;
        private System.Nullable<bool> _isExtra;
        private System.Nullable<bool> _isAlternative;
        private System.Nullable<bool> _isMandatory;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
		private string _validationMessages;
		private string _mainFormCode;
        private System.Nullable<bool> _isEditable;
        private System.Nullable<bool> _isRemovable;
        private System.Nullable<bool> _isVisible;
		/// <summary>
		/// Most values above have a matching BusinessItemId (long) and BusinessItemVersion (int)
		/// pair here, largely in the same order as the value fields. The class never links a pair
		/// to its value, so updating a value leaves its id and version unchanged unless the caller
		/// sets them too.
		/// </summary>
		private long _allowSupplierEditBusinessItemId;
		private int _allowSupplierEditBusinessItemVersion;
		private long _defineDefaultValueBusinessItemId;
		private int _defineDefaultValueBusinessItemVersion;
		private long _startDateDefaultBusinessItemId;
		private int _startDateDefaultBusinessItemVersion;
		private long _endDateDefaultBusinessItemId;
		private int _endDateDefaultBusinessItemVersion;
		private long _startDateAnswerBusinessItemId;
		private int _startDateAnswerBusinessItemVersion;
		private long _endDateAnswerBusinessItemId;
		private int _endDateAnswerBusinessItemVersion;
		private long _canAddNotesWhenReplyingBusinessItemId;
		private int _canAddNotesWhenReplyingBusinessItemVersion;
		private long _notesWhenAskingBusinessItemId;
		private int _notesWhenAskingBusinessItemVersion;
		private long _notesWhenReplyingBusinessItemId;
		private int _notesWhenReplyingBusinessItemVersion;
		private long _idBusinessItemId;
		private int _idBusinessItemVersion;
		private long _textualAnswerBusinessItemId;
		private int _textualAnswerBusinessItemVersion;
		private long _pimIdBusinessItemId;
		private int _pimIdBusinessItemVersion;
		private long _identifierBusinessItemId;
		private int _identifierBusinessItemVersion;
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
		/// Required and a bool: reading input that lacks this element throws a
		/// SerializationException, and writing always emits it, as false if it was never set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowSupplierEdit 
        { 
            get 
            { 
                return this._allowSupplierEdit; 
            }
            set 
            { 
                this._allowSupplierEdit = value; 
            }
        }
        
		/// <summary>
		/// Same required-bool rule as AllowSupplierEdit. It is stored apart from StartDateDefault
		/// and EndDateDefault, so default dates can be present while this flag is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DefineDefaultValue 
        { 
            get 
            { 
                return this._defineDefaultValue; 
            }
            set 
            { 
                this._defineDefaultValue = value; 
            }
        }
        
		/// <summary>
		/// Optional: when the element is absent from input the property stays null. When the
		/// property is null on output, an element marked nil is still written, because
		/// EmitDefaultValue keeps its default of true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateDefault 
        { 
            get 
            { 
                return this._startDateDefault; 
            }
            set 
            { 
                this._startDateDefault = value; 
            }
        }
        
		/// <summary>
		/// No check ties this date to StartDateDefault, so an end earlier than the start is stored
		/// and sent exactly as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateDefault 
        { 
            get 
            { 
                return this._endDateDefault; 
            }
            set 
            { 
                this._endDateDefault = value; 
            }
        }
        
		/// <summary>
		/// Setting this does not touch StartDateDefault; the default and answered start dates are
		/// read and written as separate elements.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateAnswer 
        { 
            get 
            { 
                return this._startDateAnswer; 
            }
            set 
            { 
                this._startDateAnswer = value; 
            }
        }
        
		/// <summary>
		/// DateTime values keep their Kind through DataContractSerializer, so a local time and a
		/// UTC time for the same instant are written as different text.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDateAnswer 
        { 
            get 
            { 
                return this._endDateAnswer; 
            }
            set 
            { 
                this._endDateAnswer = value; 
            }
        }
        
		/// <summary>
		/// Optional bool: input that omits the element and input that sends it as nil both leave
		/// the property null, so the two cases can't be told apart after reading.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CanAddNotesWhenReplying 
        { 
            get 
            { 
                return this._canAddNotesWhenReplying; 
            }
            set 
            { 
                this._canAddNotesWhenReplying = value; 
            }
        }
        
		/// <summary>
		/// Strings get no length or content checks here. Null and empty round-trip as distinct
		/// values: null is written as a nil element and read back as null, while an empty string is
		/// written as an empty element and read back as empty.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenAsking 
        { 
            get 
            { 
                return this._notesWhenAsking; 
            }
            set 
            { 
                this._notesWhenAsking = value; 
            }
        }
        
		/// <summary>
		/// Stored whatever the value of CanAddNotesWhenReplying; the class neither clears nor
		/// rejects notes when that flag is false or null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotesWhenReplying 
        { 
            get 
            { 
                return this._notesWhenReplying; 
            }
            set 
            { 
                this._notesWhenReplying = value; 
            }
        }
        
		/// <summary>
		/// Required long: a message without an Id element fails to deserialize, while an object
		/// whose Id was never assigned serializes as 0.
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
                this._id = value; 
            }
        }
        
		/// <summary>
		/// Optional free text of any length; nothing in this class trims or limits it before it is
		/// sent.
		/// </summary>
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
		/// Required only in the sense that the element must be present. A null string is written as
		/// nil and read back as null without error, so IsRequired does not guarantee a value.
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
		/// Same presence-only rule as PimId. Nothing here makes Identifier unique or derives it
		/// from Id.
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
		/// Carries a whole nested contract rather than a reference number, so its own members are
		/// serialized inside this element; null is written as a nil element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
		/// Null travels as a nil element; a present value is written using the value type's own
		/// serialized form.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType 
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
        
		/// <summary>
		/// No Name is set on the DataMember attribute, so the XML element is called Name after the
		/// property. Renaming any property in this class renames its element, and peers that expect
		/// the old element name would no longer match.
		/// </summary>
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
        
		/// <summary>
		/// Members without an Order are written alphabetically, after any members of the base
		/// contract. Content is therefore emitted among the other names starting with C, whatever
		/// its position in this file.
		/// </summary>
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
        
		/// <summary>
		/// A plain optional string; nothing in this class checks that the value is unique across
		/// questions or follows any format.
		/// </summary>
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
        
		/// <summary>
		/// Null when the sender leaves the element out or sends it as nil; otherwise holds the
		/// received value type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType 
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
		/// Optional flag held apart from EvidenceFileHash and EvidenceDescription; the class does
		/// not require either of those when this is true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence 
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
        
		/// <summary>
		/// Holds the hash only as text. No hashing or format check happens here, so whatever string
		/// the caller sets is what gets sent.
		/// </summary>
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
        
		/// <summary>
		/// Optional text that may be set without EvidenceFileHash and the reverse; each is its own
		/// element.
		/// </summary>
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
		/// IsExtra, IsAlternative and IsMandatory are independent nullable flags; nothing here
		/// stops more than one of them from being true at once.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra 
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative 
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory 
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
        
		/// <summary>
		/// Required: a missing ValidationState element causes a SerializationException on read, so
		/// senders must always include it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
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
        
		/// <summary>
		/// Stored apart from ValidationState; setting one does not update the other, so they can
		/// disagree if a caller changes only one.
		/// </summary>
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
        
		/// <summary>
		/// Kept verbatim: case and whitespace are not normalized before the value is sent.
		/// </summary>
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
		/// Editable, removable and visible are optional, independent flags; a reader sees null for
		/// any that the sender left out.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable 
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable 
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
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible 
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
        
		/// <summary>
		/// Id half of the AllowSupplierEdit pair. Like every BusinessItemId and BusinessItemVersion
		/// property below, it must be present on read and is written as 0 when never assigned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AllowSupplierEditBusinessItemId 
        { 
            get 
            { 
                return this._allowSupplierEditBusinessItemId; 
            }
            set 
            { 
                this._allowSupplierEditBusinessItemId = value; 
            }
        }
        
		/// <summary>
		/// Versions are ints while ids are longs. A received version above int.MaxValue
		/// (2,147,483,647) makes deserialization fail rather than wrap around, and the setter
		/// accepts any int, negative ones included.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AllowSupplierEditBusinessItemVersion 
        { 
            get 
            { 
                return this._allowSupplierEditBusinessItemVersion; 
            }
            set 
            { 
                this._allowSupplierEditBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefineDefaultValueBusinessItemId 
        { 
            get 
            { 
                return this._defineDefaultValueBusinessItemId; 
            }
            set 
            { 
                this._defineDefaultValueBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefineDefaultValueBusinessItemVersion 
        { 
            get 
            { 
                return this._defineDefaultValueBusinessItemVersion; 
            }
            set 
            { 
                this._defineDefaultValueBusinessItemVersion = value; 
            }
        }
        
		/// <summary>
		/// With ordinal alphabetical ordering, StartDateAnswer, StartDateAnswerBusinessItemId and
		/// StartDateAnswerBusinessItemVersion are written first, then StartDateDefault and its
		/// pair, because "StartDateA" sorts before "StartDateD". This holds even though the default
		/// comes first in this file.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StartDateDefaultBusinessItemId 
        { 
            get 
            { 
                return this._startDateDefaultBusinessItemId; 
            }
            set 
            { 
                this._startDateDefaultBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StartDateDefaultBusinessItemVersion 
        { 
            get 
            { 
                return this._startDateDefaultBusinessItemVersion; 
            }
            set 
            { 
                this._startDateDefaultBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EndDateDefaultBusinessItemId 
        { 
            get 
            { 
                return this._endDateDefaultBusinessItemId; 
            }
            set 
            { 
                this._endDateDefaultBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EndDateDefaultBusinessItemVersion 
        { 
            get 
            { 
                return this._endDateDefaultBusinessItemVersion; 
            }
            set 
            { 
                this._endDateDefaultBusinessItemVersion = value; 
            }
        }
        
		/// <summary>
		/// The id is required on read even when the sender has no business item for
		/// StartDateAnswer, so an element must still be sent; an unassigned property produces 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StartDateAnswerBusinessItemId 
        { 
            get 
            { 
                return this._startDateAnswerBusinessItemId; 
            }
            set 
            { 
                this._startDateAnswerBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StartDateAnswerBusinessItemVersion 
        { 
            get 
            { 
                return this._startDateAnswerBusinessItemVersion; 
            }
            set 
            { 
                this._startDateAnswerBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EndDateAnswerBusinessItemId 
        { 
            get 
            { 
                return this._endDateAnswerBusinessItemId; 
            }
            set 
            { 
                this._endDateAnswerBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EndDateAnswerBusinessItemVersion 
        { 
            get 
            { 
                return this._endDateAnswerBusinessItemVersion; 
            }
            set 
            { 
                this._endDateAnswerBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CanAddNotesWhenReplyingBusinessItemId 
        { 
            get 
            { 
                return this._canAddNotesWhenReplyingBusinessItemId; 
            }
            set 
            { 
                this._canAddNotesWhenReplyingBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CanAddNotesWhenReplyingBusinessItemVersion 
        { 
            get 
            { 
                return this._canAddNotesWhenReplyingBusinessItemVersion; 
            }
            set 
            { 
                this._canAddNotesWhenReplyingBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenAskingBusinessItemId 
        { 
            get 
            { 
                return this._notesWhenAskingBusinessItemId; 
            }
            set 
            { 
                this._notesWhenAskingBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenAskingBusinessItemVersion 
        { 
            get 
            { 
                return this._notesWhenAskingBusinessItemVersion; 
            }
            set 
            { 
                this._notesWhenAskingBusinessItemVersion = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NotesWhenReplyingBusinessItemId 
        { 
            get 
            { 
                return this._notesWhenReplyingBusinessItemId; 
            }
            set 
            { 
                this._notesWhenReplyingBusinessItemId = value; 
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NotesWhenReplyingBusinessItemVersion 
        { 
            get 
            { 
                return this._notesWhenReplyingBusinessItemVersion; 
            }
            set 
            { 
                this._notesWhenReplyingBusinessItemVersion = value; 
            }
        }
        
		/// <summary>
		/// Id and IdBusinessItemId are separate numbers; setting one never changes the other.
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
        
		/// <summary>
		/// PimId is a string while this id is a long; neither value is derived from the other.
		/// </summary>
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
        
		/// <summary>
		/// The id and version here describe AcceptanceOrRejectionType even while that value is
		/// null, since a long has no null state.
		/// </summary>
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
        
		/// <summary>
		/// A changed EvidenceFileHash keeps its old id and version here unless the caller sets new
		/// ones; the class does not bump them.
		/// </summary>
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
        
		/// <summary>
		/// A plain long cannot be null, so an id of 0 received from a sender looks the same as an
		/// id that was never assigned.
		/// </summary>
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
        
		/// <summary>
		/// A value outside the long range, or one containing a decimal point, makes deserialization
		/// fail for this element.
		/// </summary>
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
        
		/// <summary>
		/// Last of the required pairs. Adding another required member means older senders that lack
		/// the new element fail to deserialize at this end.
		/// </summary>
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
		/// Satisfies IExtensibleDataObject: DataContractSerializer fills this on read with elements
		/// it could not match and writes them back out on the next write, so a round trip keeps
		/// data this class does not model. It stays null for instances built in code, and without a
		/// DataMember attribute it is not an element itself.
		/// </summary>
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
