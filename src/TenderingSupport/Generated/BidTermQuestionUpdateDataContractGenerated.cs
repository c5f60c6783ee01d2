/*
 * Carries the values of one question update as a data contract. Each value sits in a private field
 * behind a property that reads and writes it with no checks, and nearly every value has a
 * BusinessItemId and BusinessItemVersion pair beside it. DataContractSerializer writes these
 * members after those of the EntityDataContract base, in alphabetical order of member name rather
 * than declaration order. On reading, it rejects a message that lacks any member marked
 * IsRequired=true. Elements it does not recognise are kept in ExtensionData through
 * IExtensibleDataObject and written back on the next serialization. Properties can be set in any
 * order, because none of them reads another.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// SerializableAttribute matters only to formatter-based serializers, which would copy every
    /// field except the one marked NonSerialized. DataContractSerializer follows the DataContract
    /// and DataMember attributes instead. With no Name given, this contract is named after the
    /// class itself; the shorter wire name BidTermQuestionUpdate belongs to the derived class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class BidTermQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Read and written only through PimId. Because PimId is IsRequired=true, a null here is
        /// still written, as a nil element. Deserialization fails only when an incoming message
        /// omits the element altogether.
        /// </summary>
        private string _pimId;
        
        /// <summary>
        /// A plain bool, unlike the nullable flags further down, so it has no "not given" state. An
        /// instance where it was never set holds false and sends false.
        /// </summary>
        private bool _allowSupplierEdit;
        
        /// <summary>
        /// Nothing in this class links this flag to _defaultValue. A caller may send false with a
        /// number in DefaultValue, or true with null, and both combinations are stored as given.
        /// </summary>
        private bool _defineDefaultValue;
        
        /// <summary>
        /// Nullable, so null and 0 stay distinct on the wire: null is written as a nil element and
        /// 0 as an element holding 0.
        /// </summary>
        private System.Nullable<int> _defaultValue;
        
        /// <summary>
        /// Has three states: null for not given, true and false. Unlike _allowSupplierEdit, a
        /// missing element leaves null here rather than false.
        /// </summary>
        private System.Nullable<bool> _canAddNotesWhenReplying;
        
        /// <summary>
        /// Free text kept exactly as set, with no length or content rule applied in this class.
        /// </summary>
        private string _notesWhenAsking;
        
        private string _notesWhenReplying;
        
        private string _content;
        
        /// <summary>
        /// Wrapping TimeUnitLovDataContract in Nullable requires it to be a value type. This unit
        /// and _answerTimeUnit are independent fields, so they may differ or either may be null.
        /// </summary>
        private System.Nullable<TimeUnitLovDataContract> _mandatoryTimeUnit;
        
        private System.Nullable<TimeUnitLovDataContract> _answerTimeUnit;
        
        /// <summary>
        /// The numeric form of the answer. _textualAnswer is a separate field, and nothing here
        /// requires exactly one of the two to be filled, so a message may carry both, one or
        /// neither.
        /// </summary>
        private System.Nullable<int> _answer;
        
        /// <summary>
        /// A plain long with no "unset" marker, so a new instance holds 0 and sends 0 until
        /// something assigns it.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        /// <summary>
        /// Required like _name and _pimId. The requirement covers only the element's presence, so a
        /// nil element is accepted and stored as null.
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// The only value field that gets a BusinessItemId below but no matching
        /// BusinessItemVersion.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Nullable, so its type is a value type. The field stays null when the element is absent
        /// or nil.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        /// <summary>
        /// Optional string, kept apart from _identifier and _pimId with no check linking the three.
        /// </summary>
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Appears on the wire as QuestionType even though its type is
        /// BusinessItemPimTypeDataContract, because the element name follows the property, not the
        /// type.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// A tri-state flag. _evidenceFileHash and _evidenceDescription are stored whatever this
        /// holds, so true with no hash, or a hash with false, both pass through unchanged.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        
        /// <summary>
        /// Held as an opaque string. No hashing or format check happens in this class.
        /// </summary>
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Unlike the other typed values, this is not wrapped in Nullable, and its property is
        /// required, so every valid message carries a ValidationState element.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        /// <summary>
        /// All messages travel as one string, not a list. Any splitting or joining is left to the
        /// code that fills or reads it.
        /// </summary>
        private string _validationMessages;
        
        private string _mainFormCode;
        
        /// <summary>
        /// _isEditable, _isRemovable and _isVisible are independent tri-states, and none is derived
        /// from another here.
        /// </summary>
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here, each value above gets a long BusinessItemId field and an int
        /// BusinessItemVersion field, in the same order as the values. For example, _pimId pairs
        /// with _pimIdBusinessItemId and _pimIdBusinessItemVersion. These are plain numbers, and
        /// nothing here enforces a link to the value they sit beside.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _allowSupplierEditBusinessItemId;
        
        private int _allowSupplierEditBusinessItemVersion;
        
        private long _defineDefaultValueBusinessItemId;
        
        private int _defineDefaultValueBusinessItemVersion;
        
        /// <summary>
        /// This pair exists even when _defaultValue is null. Its properties are required, so a
        /// message with DefaultValue nil or absent must still carry DefaultValueBusinessItemId and
        /// DefaultValueBusinessItemVersion.
        /// </summary>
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
        
        /// <summary>
        /// Id has its own pair, separate from _id, so a message carries Id, IdBusinessItemId and
        /// IdBusinessItemVersion as three distinct numbers that need not match.
        /// </summary>
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// No version field accompanies this id, unlike every other value's pair.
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
        /// There is no _previousValidationState value field. This id and its version stand on their
        /// own and are not tied to _validationState or its pair by any code here.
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
        /// A single int for the whole object, apart from the per-value BusinessItemVersion fields.
        /// Nothing in this class increments it, so it holds whatever was last set or read.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization of the Serializable
        /// type. DataContractSerializer skips it anyway, since it has no DataMember, and handles it
        /// through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element name comes from the property name because no Name is given. Renaming PimId
        /// therefore renames the element and breaks peers that still send or expect PimId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                // Every getter in this class returns its field unchanged, with no lazy loading or
                // default substitution.
                return this._pimId;
            }
            set
            {
                // Every setter stores the incoming value as is: no null check, trimming, range
                // check or change notification. Unexpected values surface only where other code
                // uses them.
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// Required on read: a message without AllowSupplierEdit fails to deserialize instead of
        /// silently defaulting to false.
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
        /// Required, so unlike DefaultValue it is always present in a valid message. It still does
        /// not constrain what DefaultValue holds.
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
        /// Optional on read. The serializer builds the object without running a constructor, so
        /// when DefaultValue is absent the setter is never called and the field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> DefaultValue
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
        /// Optional like DefaultValue. An absent element and a nil element both end as null, so the
        /// receiver cannot tell them apart.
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
        /// On the wire, NotesWhenAsking and NotesWhenReplying appear after the Name members,
        /// because of ordinal sorting, not beside CanAddNotesWhenReplying where they are declared.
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
        /// Optional and free-form. ContentBusinessItemId and ContentBusinessItemVersion are still
        /// required even when Content is left out.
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
        /// Optional. A present but nil element sets the property to null, the same result as
        /// leaving the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TimeUnitLovDataContract> MandatoryTimeUnit
        {
            get
            {
                return this._mandatoryTimeUnit;
            }
            set
            {
                this._mandatoryTimeUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TimeUnitLovDataContract> AnswerTimeUnit
        {
            get
            {
                return this._answerTimeUnit;
            }
            set
            {
                this._answerTimeUnit = value;
            }
        }
        
        /// <summary>
        /// Optional on read. Answer and TextualAnswer each land in their own field, whichever of
        /// them the message carries.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Answer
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
        /// Required long. A long has no null, so when written the element always carries a number,
        /// 0 for an instance where Id was never set.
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
        /// Required, but only the element's presence is enforced: a nil Identifier is accepted and
        /// stored as null.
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
        /// Optional, and absence leaves null. Its id travels as RelatedChangeBusinessItemId, which
        /// is required even when RelatedChange itself is absent.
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
        /// As a wire-order example, AcceptanceOrRejectionType sorts first among this class's
        /// members. AcceptanceOrRejectionTypeBusinessItemId and its version follow it, then
        /// AllowSupplierEdit, although this property is declared in the middle of the class.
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
        
        /// <summary>
        /// Required like Identifier and PimId. The three are separate strings, and nothing here
        /// checks that they agree or are unique.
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
        /// Optional string, and this class does not check that it is unique.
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
        /// Optional. A nil or absent element leaves null, which is distinct from every value of
        /// BusinessItemPimTypeDataContract.
        /// </summary>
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
        /// Optional tri-state. When it is null, this class maps it to neither true nor false; the
        /// receiver simply gets no value.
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
        /// Optional and independent of RequiresEvidence, so a hash can arrive without the flag
        /// being set.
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
        /// IsExtra, IsAlternative and IsMandatory are independent optional flags, so a message may
        /// set any combination of them, including all three true.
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
        /// Required. Ordinal sorting writes ValidationMessages and its pair just before
        /// ValidationState and its pair, while the PreviousValidationState pair sorts much earlier,
        /// under P.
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
        
        /// <summary>
        /// Optional single string. An absent or nil element leaves null rather than an empty
        /// message.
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
        /// Optional. Null is passed on as null, not read as false or true.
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
        /// Each id and version property from here down is IsRequired=true, so a readable message
        /// must carry all 63 of them, even for values that are themselves null or absent.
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
        
        /// <summary>
        /// The versions are int while the ids are long. An incoming version above 2147483647 cannot
        /// be parsed as int, and the whole message is rejected.
        /// </summary>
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
        
        /// <summary>
        /// Present and required even though AllowSupplierEdit is a plain bool. The pair is
        /// independent of the flag's value.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Required although CanAddNotesWhenReplying may be null. Pair and value are read and
        /// written separately.
        /// </summary>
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
        
        /// <summary>
        /// MandatoryTimeUnit and AnswerTimeUnit each keep their own pair, so two units can be
        /// tracked with different ids and versions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MandatoryTimeUnitBusinessItemId
        {
            get
            {
                return this._mandatoryTimeUnitBusinessItemId;
            }
            set
            {
                this._mandatoryTimeUnitBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MandatoryTimeUnitBusinessItemVersion
        {
            get
            {
                return this._mandatoryTimeUnitBusinessItemVersion;
            }
            set
            {
                this._mandatoryTimeUnitBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerTimeUnitBusinessItemId
        {
            get
            {
                return this._answerTimeUnitBusinessItemId;
            }
            set
            {
                this._answerTimeUnitBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerTimeUnitBusinessItemVersion
        {
            get
            {
                return this._answerTimeUnitBusinessItemVersion;
            }
            set
            {
                this._answerTimeUnitBusinessItemVersion = value;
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
        /// Ordinal sorting writes Id, IdBusinessItemId and IdBusinessItemVersion before Identifier,
        /// because uppercase B sorts below lowercase e.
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
        /// Required even though RelatedChange is optional, and no RelatedChangeBusinessItemVersion
        /// property exists to accompany it.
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
        
        /// <summary>
        /// Like the other pairs, this is required regardless of whether RequiresEvidence,
        /// EvidenceFileHash or EvidenceDescription arrive.
        /// </summary>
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
        
        /// <summary>
        /// Stays separate from the PreviousValidationState pair below. Nothing in this class copies
        /// one pair into the other when ValidationState changes.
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
        
        /// <summary>
        /// Sorts under P, right after PimIdBusinessItemVersion, far from the ValidationState
        /// members its name refers to.
        /// </summary>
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
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible each have their own required pair, matching the
        /// independent flags above.
        /// </summary>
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
        /// Required int. It is written last among this class's members, since VersionNumber sorts
        /// after every Validation name.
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
        
        /// <summary>
        /// Not a DataMember, so it is never written as its own element. On read, the serializer
        /// fills it with elements it did not match, and on write it emits them again, so a newer
        /// peer's extra members survive a round trip. Replacing or clearing it drops them.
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
