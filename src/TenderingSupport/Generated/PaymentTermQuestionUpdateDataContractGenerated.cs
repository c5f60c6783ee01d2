/*
 * Defines the XML shape of a payment-term question update for WCF's DataContractSerializer: a base
 * class that holds every field, and a derived class in a second namespace that adds no members and
 * gives the contract its published name. Next to the value properties sit Int64 BusinessItemId and
 * Int32 BusinessItemVersion properties named after them, and all of them are independent fields
 * that no code here ties together. The properties only read and write their backing fields.
 * Validation, defaulting and version bookkeeping all happen in whatever code fills or reads the
 * object. Unknown incoming elements are kept through IExtensibleDataObject so they survive a
 * read-then-resend round trip.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// [Serializable] and [DataContract] serve different serializers. When DataContractSerializer
    /// sees [DataContract], it writes only the members marked [DataMember]. Formatters that honour
    /// [Serializable] write every instance field except those marked [NonSerialized]. The Namespace
    /// becomes the XML namespace of every member element, so changing it breaks agreement with
    /// existing senders and receivers. No Name is set here, so this base contract takes the class
    /// name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class PaymentTermQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        #region private fields

        /// <summary>
        /// Each value field backs exactly one public property and is touched nowhere else in the
        /// class. Strings, Nullable&lt;T&gt; fields and object references start as null, and they
        /// are still null after reading a message that left out their optional element. So null
        /// means "not supplied", not an empty value.
        /// </summary>
        private System.String _supportDataUniqueIdentifier;

        /// <summary>
        /// A Nullable&lt;bool&gt; has three states: true, false, and null when nothing was sent.
        /// Readers must handle null on purpose: DefineDefaultValue.GetValueOrDefault() turns a
        /// missing flag into false, while DefineDefaultValue.Value throws InvalidOperationException
        /// on null.
        /// </summary>
        private System.Nullable<System.Boolean> _defineDefaultValue;

        /// <summary>
        /// _defaultValue is stored apart from _defineDefaultValue, and nothing here clears it when
        /// the flag is false or null. A default string can therefore travel even when the flag says
        /// no default is defined.
        /// </summary>
        private System.String _defaultValue;

        /// <summary>
        /// A missing optional element leaves this reference null, so code that walks HiddenValues
        /// has to check for null first.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> _hiddenValues;

        private System.Nullable<System.Boolean> _selectAnyOtherThanDefault;

        private System.String _notesWhenAsking;

        private System.Nullable<System.Boolean> _canAddNotesWhenReplying;

        private System.String _notesWhenReplying;

        private System.String _answer;

        /// <summary>
        /// _id is a plain Int64, so unlike the strings and Nullable fields around it, it has no
        /// "absent" state. A new instance holds 0, and an incoming message must carry the element
        /// because its property is marked required.
        /// </summary>
        private System.Int64 _id;

        private System.String _textualAnswer;

        private System.String _pimId;

        private System.String _identifier;

        /// <summary>
        /// DataContractSerializer writes this nested contract as a child element holding its own
        /// members, and a null reference is written as a nil element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Wrapping these two types in Nullable&lt;T&gt; compiles only because both are
        /// non-nullable value types. A null here means no value was sent.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private System.String _name;

        private System.String _content;

        private System.String _replyUniqueIdentifier;

        /// <summary>
        /// Like _acceptanceOrRejectionType, _questionType can be null, and callers must test
        /// HasValue before reading Value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;

        private System.Nullable<System.Boolean> _requiresEvidence;

        /// <summary>
        /// The hash is carried as opaque text: nothing in this class computes it, compares it with
        /// any file or checks its format.
        /// </summary>
        private System.String _evidenceFileHash;

        private System.String _evidenceDescription;

        private System.Nullable<System.Boolean> _isExtra;

        private System.Nullable<System.Boolean> _isAlternative;

        private System.Nullable<System.Boolean> _isMandatory;

        /// <summary>
        /// Among the value properties, only Id, PimId, Identifier, Name and ValidationState are
        /// marked required, and _validationState is also held without a Nullable wrapper.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;

        /// <summary>
        /// Validation messages travel as one string rather than a list, so any splitting or joining
        /// of several messages is up to the code on each side.
        /// </summary>
        private System.String _validationMessages;

        private System.String _mainFormCode;

        private System.Nullable<System.Boolean> _isEditable;

        private System.Nullable<System.Boolean> _isRemovable;

        private System.Nullable<System.Boolean> _isVisible;

        /// <summary>
        /// From here to _versionNumber, each field is an Int64 ...BusinessItemId or an Int32
        /// ...BusinessItemVersion. These are separate storage: assigning Answer leaves
        /// AnswerBusinessItemId and AnswerBusinessItemVersion untouched. Code that changes a value
        /// must set the matching id and version itself wherever the receiver relies on them.
        /// </summary>
        private System.Int64 _supportDataUniqueIdentifierBusinessItemId;

        /// <summary>
        /// Each id and version starts at 0 in a new instance. Nothing in this class increments,
        /// compares or range-checks them, so a negative or stale number passes through unchanged.
        /// </summary>
        private System.Int32 _supportDataUniqueIdentifierBusinessItemVersion;

        private System.Int64 _defineDefaultValueBusinessItemId;

        private System.Int32 _defineDefaultValueBusinessItemVersion;

        private System.Int64 _defaultValueBusinessItemId;

        private System.Int32 _defaultValueBusinessItemVersion;

        private System.Int64 _hiddenValuesBusinessItemId;

        private System.Int32 _hiddenValuesBusinessItemVersion;

        private System.Int64 _selectAnyOtherThanDefaultBusinessItemId;

        private System.Int32 _selectAnyOtherThanDefaultBusinessItemVersion;

        private System.Int64 _notesWhenAskingBusinessItemId;

        private System.Int32 _notesWhenAskingBusinessItemVersion;

        private System.Int64 _canAddNotesWhenReplyingBusinessItemId;

        private System.Int32 _canAddNotesWhenReplyingBusinessItemVersion;

        private System.Int64 _notesWhenReplyingBusinessItemId;

        private System.Int32 _notesWhenReplyingBusinessItemVersion;

        private System.Int64 _answerBusinessItemId;

        private System.Int32 _answerBusinessItemVersion;

        /// <summary>
        /// _idBusinessItemId and _idBusinessItemVersion sit beside _id but are separate fields.
        /// IdBusinessItemId does not mirror Id, and the two can hold different numbers.
        /// </summary>
        private System.Int64 _idBusinessItemId;

        private System.Int32 _idBusinessItemVersion;

        private System.Int64 _textualAnswerBusinessItemId;

        private System.Int32 _textualAnswerBusinessItemVersion;

        private System.Int64 _pimIdBusinessItemId;

        private System.Int32 _pimIdBusinessItemVersion;

        private System.Int64 _identifierBusinessItemId;

        private System.Int32 _identifierBusinessItemVersion;

        private System.Int64 _relatedChangeBusinessItemId;

        private System.Int64 _acceptanceOrRejectionTypeBusinessItemId;

        private System.Int32 _acceptanceOrRejectionTypeBusinessItemVersion;

        private System.Int64 _nameBusinessItemId;

        private System.Int32 _nameBusinessItemVersion;

        private System.Int64 _contentBusinessItemId;

        private System.Int32 _contentBusinessItemVersion;

        private System.Int64 _replyUniqueIdentifierBusinessItemId;

        private System.Int32 _replyUniqueIdentifierBusinessItemVersion;

        private System.Int64 _questionTypeBusinessItemId;

        private System.Int32 _questionTypeBusinessItemVersion;

        private System.Int64 _requiresEvidenceBusinessItemId;

        private System.Int32 _requiresEvidenceBusinessItemVersion;

        private System.Int64 _evidenceFileHashBusinessItemId;

        private System.Int32 _evidenceFileHashBusinessItemVersion;

        private System.Int64 _evidenceDescriptionBusinessItemId;

        private System.Int32 _evidenceDescriptionBusinessItemVersion;

        private System.Int64 _isExtraBusinessItemId;

        private System.Int32 _isExtraBusinessItemVersion;

        private System.Int64 _isAlternativeBusinessItemId;

        private System.Int32 _isAlternativeBusinessItemVersion;

        private System.Int64 _isMandatoryBusinessItemId;

        private System.Int32 _isMandatoryBusinessItemVersion;

        private System.Int64 _validationStateBusinessItemId;

        private System.Int32 _validationStateBusinessItemVersion;

        private System.Int64 _previousValidationStateBusinessItemId;

        private System.Int32 _previousValidationStateBusinessItemVersion;

        private System.Int64 _validationMessagesBusinessItemId;

        private System.Int32 _validationMessagesBusinessItemVersion;

        private System.Int64 _mainFormCodeBusinessItemId;

        private System.Int32 _mainFormCodeBusinessItemVersion;

        private System.Int64 _isEditableBusinessItemId;

        private System.Int32 _isEditableBusinessItemVersion;

        private System.Int64 _isRemovableBusinessItemId;

        private System.Int32 _isRemovableBusinessItemVersion;

        private System.Int64 _isVisibleBusinessItemId;

        private System.Int32 _isVisibleBusinessItemVersion;

        /// <summary>
        /// _versionNumber is a single Int32 for the whole contract, separate from every per-item
        /// version field above. Like them, it is plain storage with no arithmetic in this class.
        /// </summary>
        private System.Int32 _versionNumber;

        /// <summary>
        /// [NonSerialized] keeps the extension bag out of [Serializable]-style formatting.
        /// DataContractSerializer does not treat it as a member either, since it reaches the bag
        /// only through the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region public properties

        /// <summary>
        /// With no explicit Name, the XML element name is the property name, so renaming a property
        /// changes the wire format. With no Order, DataContractSerializer writes members after any
        /// base-class members in ordinal alphabetical order, not declaration order, and expects
        /// that order when reading. IsRequired=false accepts an absent element and leaves the field
        /// at its default. EmitDefaultValue stays true, so nulls are still written as nil elements.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String SupportDataUniqueIdentifier
        {
            // Setters store the value exactly as given, with no null check, trimming or length
            // limit, and the same holds for every setter in this class.
            set
            {
                this._supportDataUniqueIdentifier = value;
            }
            
            // Getters return the field with no lazy creation, so an unset reference reads back as
            // null.
            get
            {
                return _supportDataUniqueIdentifier;
            }
        }

        /// <summary>
        /// For an optional Nullable member, an absent element and an element sent as nil both
        /// deserialize to null. After reading, the two cases cannot be told apart.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> DefineDefaultValue
        {
            set
            {
                this._defineDefaultValue = value;
            }
            
            get
            {
                return _defineDefaultValue;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String DefaultValue
        {
            set
            {
                this._defaultValue = value;
            }
            
            get
            {
                return _defaultValue;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> HiddenValues
        {
            set
            {
                this._hiddenValues = value;
            }
            
            get
            {
                return _hiddenValues;
            }
        }

        /// <summary>
        /// SelectAnyOtherThanDefault is another independent flag, and nothing here relates it to
        /// DefineDefaultValue or DefaultValue.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> SelectAnyOtherThanDefault
        {
            set
            {
                this._selectAnyOtherThanDefault = value;
            }
            
            get
            {
                return _selectAnyOtherThanDefault;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String NotesWhenAsking
        {
            set
            {
                this._notesWhenAsking = value;
            }
            
            get
            {
                return _notesWhenAsking;
            }
        }

        /// <summary>
        /// CanAddNotesWhenReplying does not gate NotesWhenReplying in this class: notes can be set
        /// and serialized whatever the flag holds.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> CanAddNotesWhenReplying
        {
            set
            {
                this._canAddNotesWhenReplying = value;
            }
            
            get
            {
                return _canAddNotesWhenReplying;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String NotesWhenReplying
        {
            set
            {
                this._notesWhenReplying = value;
            }
            
            get
            {
                return _notesWhenReplying;
            }
        }

        /// <summary>
        /// Answer and TextualAnswer are separate strings with their own id and version pairs, and
        /// setting one does not fill the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String Answer
        {
            set
            {
                this._answer = value;
            }
            
            get
            {
                return _answer;
            }
        }

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when the
        /// incoming XML has no Id element. It does not demand a non-zero value: a sender that never
        /// set Id still writes 0, and that passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
            set
            {
                this._id = value;
            }
            
            get
            {
                return _id;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String TextualAnswer
        {
            set
            {
                this._textualAnswer = value;
            }
            
            get
            {
                return _textualAnswer;
            }
        }

        /// <summary>
        /// For a string, IsRequired=true demands the element, not a value. An element sent as nil
        /// deserializes to null and is accepted, so PimId can still be null after a successful
        /// read.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String PimId
        {
            set
            {
                this._pimId = value;
            }
            
            get
            {
                return _pimId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.String Identifier
        {
            set
            {
                this._identifier = value;
            }
            
            get
            {
                return _identifier;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
        {
            set
            {
                this._relatedChange = value;
            }
            
            get
            {
                return _relatedChange;
            }
        }

        /// <summary>
        /// Reading .Value without first checking HasValue throws when this optional element was
        /// absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            set
            {
                this._acceptanceOrRejectionType = value;
            }
            
            get
            {
                return _acceptanceOrRejectionType;
            }
        }

        /// <summary>
        /// Name is required only in the element-present sense described for PimId, and no emptiness
        /// check is made.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String Name
        {
            set
            {
                this._name = value;
            }
            
            get
            {
                return _name;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String Content
        {
            set
            {
                this._content = value;
            }
            
            get
            {
                return _content;
            }
        }

        /// <summary>
        /// ReplyUniqueIdentifier is kept as a plain string. It is not parsed, so any text,
        /// including an empty one, is stored as sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String ReplyUniqueIdentifier
        {
            set
            {
                this._replyUniqueIdentifier = value;
            }
            
            get
            {
                return _replyUniqueIdentifier;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
        {
            set
            {
                this._questionType = value;
            }
            
            get
            {
                return _questionType;
            }
        }

        /// <summary>
        /// RequiresEvidence does not force EvidenceFileHash or EvidenceDescription to be set; all
        /// three are written and read independently.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> RequiresEvidence
        {
            set
            {
                this._requiresEvidence = value;
            }
            
            get
            {
                return _requiresEvidence;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String EvidenceFileHash
        {
            set
            {
                this._evidenceFileHash = value;
            }
            
            get
            {
                return _evidenceFileHash;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String EvidenceDescription
        {
            set
            {
                this._evidenceDescription = value;
            }
            
            get
            {
                return _evidenceDescription;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsExtra
        {
            set
            {
                this._isExtra = value;
            }
            
            get
            {
                return _isExtra;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsAlternative
        {
            set
            {
                this._isAlternative = value;
            }
            
            get
            {
                return _isAlternative;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsMandatory
        {
            set
            {
                this._isMandatory = value;
            }
            
            get
            {
                return _isMandatory;
            }
        }

        /// <summary>
        /// ValidationState must be present in incoming XML while ValidationMessages is optional,
        /// and this class does not keep the two in step.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
        {
            set
            {
                this._validationState = value;
            }
            
            get
            {
                return _validationState;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String ValidationMessages
        {
            set
            {
                this._validationMessages = value;
            }
            
            get
            {
                return _validationMessages;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.String MainFormCode
        {
            set
            {
                this._mainFormCode = value;
            }
            
            get
            {
                return _mainFormCode;
            }
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are plain data flags. No property here refuses an
        /// assignment when IsEditable is false or IsVisible is false.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsEditable
        {
            set
            {
                this._isEditable = value;
            }
            
            get
            {
                return _isEditable;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsRemovable
        {
            set
            {
                this._isRemovable = value;
            }
            
            get
            {
                return _isRemovable;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Boolean> IsVisible
        {
            set
            {
                this._isVisible = value;
            }
            
            get
            {
                return _isVisible;
            }
        }

        /// <summary>
        /// Every BusinessItemId and BusinessItemVersion property, and VersionNumber, is required,
        /// so a message missing any one of these elements fails to deserialize. Because they are
        /// non-nullable numbers, an instance built in code always writes them, and unset ones go
        /// out as 0. For example, a new object sends SupportDataUniqueIdentifierBusinessItemId as
        /// 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 SupportDataUniqueIdentifierBusinessItemId
        {
            set
            {
                this._supportDataUniqueIdentifierBusinessItemId = value;
            }
            
            get
            {
                return _supportDataUniqueIdentifierBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 SupportDataUniqueIdentifierBusinessItemVersion
        {
            set
            {
                this._supportDataUniqueIdentifierBusinessItemVersion = value;
            }
            
            get
            {
                return _supportDataUniqueIdentifierBusinessItemVersion;
            }
        }

        /// <summary>
        /// DefineDefaultValueBusinessItemId is Int64 even though its value is a
        /// Nullable&lt;bool&gt;. Each id is Int64 and each version Int32 whatever the type of the
        /// value it accompanies.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 DefineDefaultValueBusinessItemId
        {
            set
            {
                this._defineDefaultValueBusinessItemId = value;
            }
            
            get
            {
                return _defineDefaultValueBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 DefineDefaultValueBusinessItemVersion
        {
            set
            {
                this._defineDefaultValueBusinessItemVersion = value;
            }
            
            get
            {
                return _defineDefaultValueBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 DefaultValueBusinessItemId
        {
            set
            {
                this._defaultValueBusinessItemId = value;
            }
            
            get
            {
                return _defaultValueBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 DefaultValueBusinessItemVersion
        {
            set
            {
                this._defaultValueBusinessItemVersion = value;
            }
            
            get
            {
                return _defaultValueBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 HiddenValuesBusinessItemId
        {
            set
            {
                this._hiddenValuesBusinessItemId = value;
            }
            
            get
            {
                return _hiddenValuesBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 HiddenValuesBusinessItemVersion
        {
            set
            {
                this._hiddenValuesBusinessItemVersion = value;
            }
            
            get
            {
                return _hiddenValuesBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 SelectAnyOtherThanDefaultBusinessItemId
        {
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemId = value;
            }
            
            get
            {
                return _selectAnyOtherThanDefaultBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 SelectAnyOtherThanDefaultBusinessItemVersion
        {
            set
            {
                this._selectAnyOtherThanDefaultBusinessItemVersion = value;
            }
            
            get
            {
                return _selectAnyOtherThanDefaultBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 NotesWhenAskingBusinessItemId
        {
            set
            {
                this._notesWhenAskingBusinessItemId = value;
            }
            
            get
            {
                return _notesWhenAskingBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 NotesWhenAskingBusinessItemVersion
        {
            set
            {
                this._notesWhenAskingBusinessItemVersion = value;
            }
            
            get
            {
                return _notesWhenAskingBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 CanAddNotesWhenReplyingBusinessItemId
        {
            set
            {
                this._canAddNotesWhenReplyingBusinessItemId = value;
            }
            
            get
            {
                return _canAddNotesWhenReplyingBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 CanAddNotesWhenReplyingBusinessItemVersion
        {
            set
            {
                this._canAddNotesWhenReplyingBusinessItemVersion = value;
            }
            
            get
            {
                return _canAddNotesWhenReplyingBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 NotesWhenReplyingBusinessItemId
        {
            set
            {
                this._notesWhenReplyingBusinessItemId = value;
            }
            
            get
            {
                return _notesWhenReplyingBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 NotesWhenReplyingBusinessItemVersion
        {
            set
            {
                this._notesWhenReplyingBusinessItemVersion = value;
            }
            
            get
            {
                return _notesWhenReplyingBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 AnswerBusinessItemId
        {
            set
            {
                this._answerBusinessItemId = value;
            }
            
            get
            {
                return _answerBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 AnswerBusinessItemVersion
        {
            set
            {
                this._answerBusinessItemVersion = value;
            }
            
            get
            {
                return _answerBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IdBusinessItemId
        {
            set
            {
                this._idBusinessItemId = value;
            }
            
            get
            {
                return _idBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IdBusinessItemVersion
        {
            set
            {
                this._idBusinessItemVersion = value;
            }
            
            get
            {
                return _idBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 TextualAnswerBusinessItemId
        {
            set
            {
                this._textualAnswerBusinessItemId = value;
            }
            
            get
            {
                return _textualAnswerBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 TextualAnswerBusinessItemVersion
        {
            set
            {
                this._textualAnswerBusinessItemVersion = value;
            }
            
            get
            {
                return _textualAnswerBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 PimIdBusinessItemId
        {
            set
            {
                this._pimIdBusinessItemId = value;
            }
            
            get
            {
                return _pimIdBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 PimIdBusinessItemVersion
        {
            set
            {
                this._pimIdBusinessItemVersion = value;
            }
            
            get
            {
                return _pimIdBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IdentifierBusinessItemId
        {
            set
            {
                this._identifierBusinessItemId = value;
            }
            
            get
            {
                return _identifierBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IdentifierBusinessItemVersion
        {
            set
            {
                this._identifierBusinessItemVersion = value;
            }
            
            get
            {
                return _identifierBusinessItemVersion;
            }
        }

        /// <summary>
        /// The nested RelatedChange object travels as a child element, while this id travels as a
        /// top-level number, so the two are read and written separately.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 RelatedChangeBusinessItemId
        {
            set
            {
                this._relatedChangeBusinessItemId = value;
            }
            
            get
            {
                return _relatedChangeBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 AcceptanceOrRejectionTypeBusinessItemId
        {
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
            
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 AcceptanceOrRejectionTypeBusinessItemVersion
        {
            set
            {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
            
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 NameBusinessItemId
        {
            set
            {
                this._nameBusinessItemId = value;
            }
            
            get
            {
                return _nameBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 NameBusinessItemVersion
        {
            set
            {
                this._nameBusinessItemVersion = value;
            }
            
            get
            {
                return _nameBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 ContentBusinessItemId
        {
            set
            {
                this._contentBusinessItemId = value;
            }
            
            get
            {
                return _contentBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 ContentBusinessItemVersion
        {
            set
            {
                this._contentBusinessItemVersion = value;
            }
            
            get
            {
                return _contentBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 ReplyUniqueIdentifierBusinessItemId
        {
            set
            {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
            
            get
            {
                return _replyUniqueIdentifierBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 ReplyUniqueIdentifierBusinessItemVersion
        {
            set
            {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
            
            get
            {
                return _replyUniqueIdentifierBusinessItemVersion;
            }
        }

        /// <summary>
        /// QuestionType may be absent while QuestionTypeBusinessItemId must still be sent, so a
        /// null value with a non-zero id can be represented.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 QuestionTypeBusinessItemId
        {
            set
            {
                this._questionTypeBusinessItemId = value;
            }
            
            get
            {
                return _questionTypeBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 QuestionTypeBusinessItemVersion
        {
            set
            {
                this._questionTypeBusinessItemVersion = value;
            }
            
            get
            {
                return _questionTypeBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 RequiresEvidenceBusinessItemId
        {
            set
            {
                this._requiresEvidenceBusinessItemId = value;
            }
            
            get
            {
                return _requiresEvidenceBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 RequiresEvidenceBusinessItemVersion
        {
            set
            {
                this._requiresEvidenceBusinessItemVersion = value;
            }
            
            get
            {
                return _requiresEvidenceBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 EvidenceFileHashBusinessItemId
        {
            set
            {
                this._evidenceFileHashBusinessItemId = value;
            }
            
            get
            {
                return _evidenceFileHashBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 EvidenceFileHashBusinessItemVersion
        {
            set
            {
                this._evidenceFileHashBusinessItemVersion = value;
            }
            
            get
            {
                return _evidenceFileHashBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 EvidenceDescriptionBusinessItemId
        {
            set
            {
                this._evidenceDescriptionBusinessItemId = value;
            }
            
            get
            {
                return _evidenceDescriptionBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 EvidenceDescriptionBusinessItemVersion
        {
            set
            {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
            
            get
            {
                return _evidenceDescriptionBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsExtraBusinessItemId
        {
            set
            {
                this._isExtraBusinessItemId = value;
            }
            
            get
            {
                return _isExtraBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsExtraBusinessItemVersion
        {
            set
            {
                this._isExtraBusinessItemVersion = value;
            }
            
            get
            {
                return _isExtraBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsAlternativeBusinessItemId
        {
            set
            {
                this._isAlternativeBusinessItemId = value;
            }
            
            get
            {
                return _isAlternativeBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsAlternativeBusinessItemVersion
        {
            set
            {
                this._isAlternativeBusinessItemVersion = value;
            }
            
            get
            {
                return _isAlternativeBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsMandatoryBusinessItemId
        {
            set
            {
                this._isMandatoryBusinessItemId = value;
            }
            
            get
            {
                return _isMandatoryBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsMandatoryBusinessItemVersion
        {
            set
            {
                this._isMandatoryBusinessItemVersion = value;
            }
            
            get
            {
                return _isMandatoryBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 ValidationStateBusinessItemId
        {
            set
            {
                this._validationStateBusinessItemId = value;
            }
            
            get
            {
                return _validationStateBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 ValidationStateBusinessItemVersion
        {
            set
            {
                this._validationStateBusinessItemVersion = value;
            }
            
            get
            {
                return _validationStateBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 PreviousValidationStateBusinessItemId
        {
            set
            {
                this._previousValidationStateBusinessItemId = value;
            }
            
            get
            {
                return _previousValidationStateBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 PreviousValidationStateBusinessItemVersion
        {
            set
            {
                this._previousValidationStateBusinessItemVersion = value;
            }
            
            get
            {
                return _previousValidationStateBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 ValidationMessagesBusinessItemId
        {
            set
            {
                this._validationMessagesBusinessItemId = value;
            }
            
            get
            {
                return _validationMessagesBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 ValidationMessagesBusinessItemVersion
        {
            set
            {
                this._validationMessagesBusinessItemVersion = value;
            }
            
            get
            {
                return _validationMessagesBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 MainFormCodeBusinessItemId
        {
            set
            {
                this._mainFormCodeBusinessItemId = value;
            }
            
            get
            {
                return _mainFormCodeBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 MainFormCodeBusinessItemVersion
        {
            set
            {
                this._mainFormCodeBusinessItemVersion = value;
            }
            
            get
            {
                return _mainFormCodeBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsEditableBusinessItemId
        {
            set
            {
                this._isEditableBusinessItemId = value;
            }
            
            get
            {
                return _isEditableBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsEditableBusinessItemVersion
        {
            set
            {
                this._isEditableBusinessItemVersion = value;
            }
            
            get
            {
                return _isEditableBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsRemovableBusinessItemId
        {
            set
            {
                this._isRemovableBusinessItemId = value;
            }
            
            get
            {
                return _isRemovableBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsRemovableBusinessItemVersion
        {
            set
            {
                this._isRemovableBusinessItemVersion = value;
            }
            
            get
            {
                return _isRemovableBusinessItemVersion;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 IsVisibleBusinessItemId
        {
            set
            {
                this._isVisibleBusinessItemId = value;
            }
            
            get
            {
                return _isVisibleBusinessItemId;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 IsVisibleBusinessItemVersion
        {
            set
            {
                this._isVisibleBusinessItemVersion = value;
            }
            
            get
            {
                return _isVisibleBusinessItemVersion;
            }
        }

        /// <summary>
        /// VersionNumber is not tied to any per-item version, and this class never changes it. Any
        /// change to it has to be made by the code that fills the object before sending.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            set
            {
                this._versionNumber = value;
            }
            
            get
            {
                return _versionNumber;
            }
        }

        /// <summary>
        /// ExtensionData has no [DataMember]. On read, DataContractSerializer fills it with
        /// elements this contract does not know, and on the next serialization of the same object
        /// it writes them back. If a sender adds a new element, reading and resending this object
        /// keeps it, but building a fresh instance and copying the properties across drops it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Returns null until a deserialization or a caller has filled the bag.
			get {
				return _extensionDataField;
			}
			set {
				// Assigning null discards any unknown elements kept from a previous read.
				_extensionDataField = value;
			}
		}

        #endregion

        #region public constructors

        /// <summary>
        /// DataContractSerializer creates instances without calling any constructor. Logic added
        /// here would run only for objects built in code, never for deserialized ones.
        /// </summary>
        public PaymentTermQuestionUpdateDataContractGenerated() : 
                base()
        {
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Data contract <code>PaymentTermQuestionUpdateDataContract</code>.
    /// <para>
    /// PaymentTermQuestionUpdateDataContract
    /// </para>
    /// </summary>
    [Serializable()]
    [DataContract(Name="PaymentTermQuestionUpdate",Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class PaymentTermQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.PaymentTermQuestionUpdateDataContractGenerated
    {
        #region public constructors
        /// <summary>
        /// The derived class adds no members, and its DataContract Name sets the contract name
        /// PaymentTermQuestionUpdate in the same namespace. Like the base constructor, this one is
        /// skipped when DataContractSerializer builds an instance.
        /// </summary>
        public PaymentTermQuestionUpdateDataContract() : 
                base()
        {
        }
        #endregion

    }
}
