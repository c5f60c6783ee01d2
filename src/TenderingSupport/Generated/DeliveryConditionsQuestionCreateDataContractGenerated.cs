/*
 * Holds the values for creating one delivery-conditions question as a DataContract for
 * DataContractSerializer, with no logic beyond get/set properties over private fields. Each value
 * member has a matching BusinessItemId (long) member named after it, and all but RelatedChange
 * also have a BusinessItemVersion (int) member; every one of these is required on the wire. Only
 * five value members are required, and the rest may be absent, in which case they keep their CLR
 * defaults. Elements the contract does not recognise are held in ExtensionData through
 * IExtensibleDataObject and written back on the next serialization.
 * DeliveryConditionsQuestionCreateDataContract derives from this class and is the create type in
 * the CUD list contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    /// <summary>Contract used to create a new DeliveryConditionsQuestion</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Binary serialization driven by SerializableAttribute skips this field, so a binary copy
        /// comes back with ExtensionData null and has lost any unrecognised XML it held.
        /// DataContractSerializer is unaffected because it works through the ExtensionData
        /// property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No constructor or initialiser sets any field, so every string, reference and Nullable
        /// starts as null and every long or int starts as 0 until it is assigned or read from XML.
        /// DataContractSerializer also skips constructors, so a missing optional element leaves
        /// exactly these defaults.
        /// </summary>
        private string _supportDataUniqueIdentifier;
        
        /// <summary>
        /// A Nullable bool has three states. Null is the default and is written as a nil element
        /// rather than as false, so a reader can tell an unset flag from an explicit false.
        /// </summary>
        private System.Nullable<bool> _defineDefaultValue;
        
        private string _defaultValue;
        
        /// <summary>
        /// The setter stores the reference it receives, not a copy. Later edits the caller makes to
        /// that list are visible through HiddenValues and are what gets serialized.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;
        
        private System.Nullable<bool> _selectAnyOtherThanDefault;
        
        private string _notesWhenAsking;
        
        private System.Nullable<bool> _canAddNotesWhenReplying;
        
        private string _notesWhenReplying;
        
        private string _answer;
        
        /// <summary>
        /// This is a plain long, so an Id that was never set reads as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _pimId;
        
        private string _identifier;
        
        /// <summary>
        /// The object is held by reference, so assigning the same RequestChangeDataContract to
        /// several contracts makes them share one object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Because ItemAcceptanceOrRejectionTypeDataContract is wrapped in Nullable, it is a value
        /// type. This field can also be null, which is its default and is sent as nil.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _content;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// This uses the same nullable pattern as _acceptanceOrRejectionType, over
        /// BusinessItemPimTypeDataContract.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Unlike the other contract-typed values above it, this is not wrapped in Nullable, and it
        /// backs one of the few required value members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;

        /// <summary>
        /// These three flags follow the same tri-state Nullable pattern as the flags above, and
        /// each has its own BusinessItem pair further down.
        /// </summary>
        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// This member is optional. If the element is missing on read, the field stays null; on
        /// write, a null value is still emitted as a nil element because EmitDefaultValue keeps its
        /// default of true. The getter and setter pass the value through unchanged, as do those of
        /// every other property in the class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupportDataUniqueIdentifier
        {
            get
            {
                return this._supportDataUniqueIdentifier;
            }
            set
            {
                this._supportDataUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nothing links this flag to DefaultValue. A contract may carry a DefaultValue while
        /// DefineDefaultValue is null or false, and the class will not object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineDefaultValue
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
        /// DataContractSerializer writes this class's members after its base-class members and in
        /// ordinal name order, not declaration order. Comparing DefaultValue with
        /// DefineDefaultValue, the fourth letter 'a' sorts before 'i', so DefaultValue goes first
        /// on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DefaultValue
        {
            get
            {
                return this._defaultValue;
            }
            set
            {
                this._defaultValue = value;
            }
        }
        
        /// <summary>
        /// If the element is missing on read, HiddenValues stays null rather than becoming an empty
        /// list, so consumers must treat null and zero entries as separate cases.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues
        {
            get
            {
                return this._hiddenValues;
            }
            set
            {
                this._hiddenValues = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored Nullable as is. Reading .Value while it is null throws
        /// InvalidOperationException, whereas GetValueOrDefault() yields false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectAnyOtherThanDefault
        {
            get
            {
                return this._selectAnyOtherThanDefault;
            }
            set
            {
                this._selectAnyOtherThanDefault = value;
            }
        }
        
        /// <summary>
        /// This free text is stored as given; the setter applies no length, trimming or format
        /// check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This flag is independent of NotesWhenReplying, and neither setter reads or changes the
        /// other. Notes may therefore be present while this flag is null or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This member is optional, so a payload that lacks the element still deserializes and the
        /// value stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Answer and TextualAnswer are separate strings. Setting one leaves the other untouched,
        /// and both may be sent at once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This member is required: if the Id element is absent from incoming XML,
        /// DataContractSerializer throws a SerializationException. Because the backing field is a
        /// long, an Id that was never set is still written as 0, which satisfies the check on the
        /// receiving side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This optional string sits next to the required PimId below. A payload may omit
        /// TextualAnswer entirely, but PimId must be present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This member is required, but the rule concerns presence only. A nil PimId element
        /// satisfies it, so a null PimId set by the sender deserializes as null without error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Identifier follows the same presence-only rule as PimId: a null value is written as nil
        /// and accepted when read back.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This optional nested contract is serialized inside this element when set and as nil when
        /// null. Its own members follow RequestChangeDataContract's serialization rules, not this
        /// class's.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Because this member is both optional and nullable, the element can be absent, present as
        /// nil, or present with a value. The first two cases both read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Of the value members, only Id, PimId, Identifier, Name and ValidationState are required.
        /// A payload missing Name fails to deserialize even when every optional member is present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This optional free text has no check on size or content.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This is independent of SupportDataUniqueIdentifier; the class neither compares the two
        /// nor derives one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This optional nullable BusinessItemPimTypeDataContract reads back as null when the
        /// element is absent or nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This flag is not checked against EvidenceFileHash or EvidenceDescription. Setting
        /// RequiresEvidence to true does not make either of them required here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The string is stored exactly as the caller supplies it; nothing in the class computes or
        /// verifies a hash.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This optional text accompanies EvidenceFileHash, but the two are set and read
        /// separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// IsExtra, IsAlternative and IsMandatory are stored separately. The class allows any
        /// combination of them, including all three being true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// As with the other flags, null is the default, so a contract built without touching
        /// IsMandatory sends nil, not false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This is the last required value member in declaration order. Its element must be present
        /// in every incoming payload, and it has no Nullable wrapper to fall back on.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is a single string rather than a list, so any number of messages must be packed
        /// into one value by whoever sets it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// This optional string, like the other optional members, stays null when its element is
        /// absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// IsEditable, IsRemovable and IsVisible follow the same optional tri-state pattern. Their
        /// setters do not relate them, so a contract may be editable yet not visible.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        // Owning entities
        private long _supportDataUniqueIdentifierBusinessItemId;
        
        /// <summary>
        /// Each BusinessItemId (long) and BusinessItemVersion (int) field below is named after a
        /// value member but is never set from it. All of them start at 0 and change only when
        /// assigned or deserialized.
        /// </summary>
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
        /// RelatedChange has this id field but, unlike its neighbours, no matching version field or
        /// property.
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
        /// PreviousValidationState has a BusinessItem pair but no value member of its own in this
        /// class.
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
        /// Every BusinessItem property is required and of a value type. Each is therefore always
        /// written (as 0 when unset), and each must be present on read or deserialization throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupportDataUniqueIdentifierBusinessItemId
        {
            get
            {
                return this._supportDataUniqueIdentifierBusinessItemId;
            }
            set
            {
                this._supportDataUniqueIdentifierBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Ordinal name ordering puts each pair right after its value on the wire. For example,
        /// SupportDataUniqueIdentifier comes first, then SupportDataUniqueIdentifierBusinessItemId,
        /// then SupportDataUniqueIdentifierBusinessItemVersion, because a shorter name that is a
        /// prefix sorts first and 'I' sorts before 'V'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SupportDataUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return this._supportDataUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                this._supportDataUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// DefaultValue itself is optional, but its id and version are required. An incoming
        /// payload must carry both of them even when DefaultValue is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefaultValueBusinessItemId
        {
            get
            {
                return this._defaultValueBusinessItemId;
            }
            set
            {
                this._defaultValueBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DefaultValueBusinessItemVersion
        {
            get
            {
                return this._defaultValueBusinessItemVersion;
            }
            set
            {
                this._defaultValueBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long HiddenValuesBusinessItemId
        {
            get
            {
                return this._hiddenValuesBusinessItemId;
            }
            set
            {
                this._hiddenValuesBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int HiddenValuesBusinessItemVersion
        {
            get
            {
                return this._hiddenValuesBusinessItemVersion;
            }
            set
            {
                this._hiddenValuesBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SelectAnyOtherThanDefaultBusinessItemId
        {
            get
            {
                return this._selectAnyOtherThanDefaultBusinessItemId;
            }
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SelectAnyOtherThanDefaultBusinessItemVersion
        {
            get
            {
                return this._selectAnyOtherThanDefaultBusinessItemVersion;
            }
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// By the same ordering rule, Answer, AnswerBusinessItemId and AnswerBusinessItemVersion
        /// are adjacent on the wire. AcceptanceOrRejectionType and its pair sort ahead of them
        /// because 'c' precedes 'n'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// On the wire, Id, IdBusinessItemId and IdBusinessItemVersion come before Identifier and
        /// its pair, because 'B' (66) sorts before 'e' (101) in ordinal comparison.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is the only BusinessItem id without a matching version property, so the data for
        /// RelatedChange carries just this one long.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Ids in these pairs are long and versions are int, so a version above 2,147,483,647
        /// cannot be held here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// This is ValidationState's own pair, separate from the PreviousValidationState pair
        /// below. No setter copies one pair into the other when ValidationState or these ids
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Like every other BusinessItem member, this is required on read, even though no
        /// PreviousValidationState value travels with it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// IsEditable itself is optional, yet this id and the version below are required. A payload
        /// that omits IsEditable must still include both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// This is the last BusinessItem pair, and the required rule still applies: a payload
        /// lacking IsVisibleBusinessItemVersion fails even when IsVisible itself is omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// This property is not a DataMember. DataContractSerializer reaches it only through
        /// IExtensibleDataObject, filling it with unrecognised elements on read and writing them
        /// back on write, so those elements survive a read-modify-write pass.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Assigning null here discards any retained unrecognised elements, so they are not
            // written back on the next serialization.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
