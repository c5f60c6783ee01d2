/*
 * Holds the data for creating a question as a serializable contract: its ids and name, question
 * and answer text, answer file name and hash, evidence details, several flags and a validation
 * state with messages. Each value sits in a private field behind a plain get/set property marked
 * as a data member. None of these properties validate, so whatever a caller or an incoming message
 * supplies is stored as is. Most values also have a pair of required members holding a long
 * business item id and an int business item version. Elements the serializer does not recognise
 * are held in ExtensionData and written back out when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Serializable brings every instance field into field-based serialization, which is why the
    /// extension data field below is marked NonSerialized. DataContract controls the data contract
    /// serializer, which writes only the members marked DataMember, under the namespace given here.
    /// No Name is set, so this class's own contract name is its class name.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleAttachmentQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No constructor sets any field, so each starts at its language default: strings and
        /// reference types null, long and int 0, and nullable values null. An unset required value
        /// type, such as Id or any business item member, is therefore sent as 0 and is not reported
        /// as missing.
        /// </summary>
        private string _pimId;

        private string _content;

        /// <summary>
        /// Nullable lets "no value given" be told apart from the type's default value. An empty
        /// value serializes as a nil element, while an unwrapped value type would always carry some
        /// value.
        /// </summary>
        private System.Nullable<EvidenceTypeLovDataContract> _type;

        private string _answerFileName;

        private string _answerFileHash;

        private long _id;

        private string _textualAnswer;

        private string _identifier;

        /// <summary>
        /// Holds a whole nested contract by reference. The setter stores the given instance as is,
        /// so a caller that keeps its own reference and changes it later also changes what this
        /// object serializes.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private string _name;

        private string _replyUniqueIdentifier;

        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;

        /// <summary>
        /// Three-state flag: null means no value was supplied, which is distinct from an explicit
        /// false. The same holds for every nullable bool below, so code that reads them must decide
        /// how to treat null; GetValueOrDefault, for example, yields false.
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
        /// From here on the fields come in pairs named after a value above: a long business item id
        /// and an int business item version. Nothing in this class links a pair to its value or
        /// checks that the two agree, and each is set and serialized on its own.
        /// </summary>
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _typeBusinessItemId;

        private int _typeBusinessItemVersion;

        private long _answerFileNameBusinessItemId;

        private int _answerFileNameBusinessItemVersion;

        private long _answerFileHashBusinessItemId;

        private int _answerFileHashBusinessItemVersion;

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
        /// NonSerialized keeps this field out of the field-based serialization that Serializable
        /// enables. The data contract serializer does not need a DataMember here, because it
        /// reaches this field through the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true only requires the element to be present when deserializing. A message
        /// without a PimId element fails, but one that carries it as nil is accepted and leaves the
        /// property null. The setter does no checks, so a null or empty string set in code goes out
        /// unchanged.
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
        /// Optional member: if the element is absent, the property keeps its default of null.
        /// EmitDefaultValue is left at its default, so a null Content is still written as a nil
        /// element and is not left out.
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
        /// No DataMember in this class sets Name, so each property name is also its element name on
        /// the wire. Renaming Type, or any other property, renames its element and breaks senders
        /// and receivers that use the old name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvidenceTypeLovDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AnswerFileName
        {
            get
            {
                return this._answerFileName;
            }
            set
            {
                this._answerFileName = value;
            }
        }

        /// <summary>
        /// AnswerFileName and AnswerFileHash are separate optional strings. Nothing here computes
        /// the hash or compares it with a file, so consumers receive whatever the sender supplied,
        /// including a name with no hash.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AnswerFileHash
        {
            get
            {
                return this._answerFileHash;
            }
            set
            {
                this._answerFileHash = value;
            }
        }

        /// <summary>
        /// Required long: as a value type it is always written, so leaving it unset sends 0, and
        /// that passes the required check. An incoming message without this element fails to
        /// deserialize.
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
        /// Independent of the answer file members; a message may carry a textual answer, a file,
        /// both or neither.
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
        /// Accepts null, which is written as a nil element. A non-null value is stored by reference
        /// without being copied.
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
        /// No member sets Order, so the serializer writes and expects elements in ordinal
        /// alphabetical order of member name, not in declaration order. For example,
        /// AcceptanceOrRejectionType is declared after Identifier but is written first.
        /// AcceptanceOrRejectionTypeBusinessItemId and AcceptanceOrRejectionTypeBusinessItemVersion
        /// follow it directly, then AnswerFileHash, because a name that is a prefix sorts before
        /// its longer forms. Moving declarations does not change the wire order, but renaming does.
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
        /// Like PimId and Identifier, Name is required only as an element. Nothing here enforces a
        /// non-null or non-empty value.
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
        /// Nothing in this class ties RequiresEvidence to EvidenceFileHash or EvidenceDescription.
        /// Any combination, including true with no hash or description, is stored and sent as
        /// given.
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
        /// ValidationState is required, while ValidationMessages is optional. No code here keeps
        /// the two consistent, so a state can travel with no messages, or with messages that belong
        /// to another state.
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
        /// A single string, not a list. Any splitting of several messages is left to the code that
        /// fills and reads it.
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
        /// IsEditable, IsRemovable and IsVisible are independent nullable flags. None is derived
        /// from another, so a value can, for example, be sent as removable but not visible.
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
        /// Every business item id and version property from here to the end is required. Each
        /// incoming message must therefore contain all of them, even where the matching value
        /// member is absent or nil, and leaving one out fails deserialization. When they are not
        /// set in code, each is sent as 0.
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
        public long TypeBusinessItemId
        {
            get
            {
                return this._typeBusinessItemId;
            }
            set
            {
                this._typeBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TypeBusinessItemVersion
        {
            get
            {
                return this._typeBusinessItemVersion;
            }
            set
            {
                this._typeBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerFileNameBusinessItemId
        {
            get
            {
                return this._answerFileNameBusinessItemId;
            }
            set
            {
                this._answerFileNameBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerFileNameBusinessItemVersion
        {
            get
            {
                return this._answerFileNameBusinessItemVersion;
            }
            set
            {
                this._answerFileNameBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerFileHashBusinessItemId
        {
            get
            {
                return this._answerFileHashBusinessItemId;
            }
            set
            {
                this._answerFileHashBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerFileHashBusinessItemVersion
        {
            get
            {
                return this._answerFileHashBusinessItemVersion;
            }
            set
            {
                this._answerFileHashBusinessItemVersion = value;
            }
        }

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
        /// Only an id is kept for the related change; no matching version member exists for it.
        /// Code that handles every id and version pair the same way must treat this one separately.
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
        /// This pair has no value property of its own in this class. It is still required and
        /// serialized like the other pairs, and in alphabetical wire order it sorts between the
        /// MainFormCode and ReplyUniqueIdentifier members.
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

        /// <summary>
        /// Versions are int while ids are long. An incoming version outside the int range fails to
        /// deserialize instead of being truncated.
        /// </summary>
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
        /// This property has no DataMember attribute; the serializer fills and reads it through
        /// IExtensibleDataObject. Setting it to null discards any unrecognised elements received,
        /// so they are not written back out.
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
