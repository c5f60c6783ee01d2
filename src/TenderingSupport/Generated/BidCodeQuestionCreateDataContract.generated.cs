/*
 * Carries the data for creating one bid code question as a data contract. It holds plain value
 * fields (strings, nullable flags, a nullable int, two nullable value-typed choices, a related
 * change object and a validation state), and beside most of them a long business item id and an
 * int business item version. Every member is reached through a pass-through property, and nothing
 * here validates, defaults or links values. DataContractSerializer writes the base class members
 * first and then these properties in alphabetical order. Incoming members it does not recognise
 * are kept in ExtensionData, so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// With both attributes present, a field-based serializer walks the private fields below, while
    /// the data contract serializer walks only the DataMember properties. No Name is given, so this
    /// contract is named after the class itself. The derived BidCodeQuestionCreateDataContract
    /// supplies the BidCodeQuestionCreate name.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    public class BidCodeQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Value fields hold exactly what callers assign. No setter trims, checks or defaults them,
        /// so null and empty strings pass straight through. An object built by deserialization
        /// starts with every field at its type default, because the data contract serializer does
        /// not run constructors.
        /// </summary>
        private string _pimId;

        private string _content;

        /// <summary>
        /// Nullable flags are three-state. Null means the flag was never supplied, which is
        /// distinct from false. Because their properties are optional, a payload that omits the
        /// element leaves the flag null after deserialization.
        /// </summary>
        private System.Nullable<bool> _isVariantBid;

        /// <summary>
        /// Stored independently of _isVariantBid. Nothing ties a variant number to the variant flag
        /// being true, so either can be set without the other.
        /// </summary>
        private System.Nullable<int> _variantNumber;

        private string _answer;

        /// <summary>
        /// Non-nullable, so an unset id reads as 0. Its property is required, so 0 is still written
        /// on the wire rather than omitted.
        /// </summary>
        private long _id;

        private string _textualAnswer;

        private string _identifier;

        /// <summary>
        /// A reference to a nested contract. It is null until assigned, and its own members are
        /// serialized inside this object's RelatedChange element.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Wrapped in Nullable, so the underlying type is a value type. Null stands for "no choice
        /// made", distinct from that type's default value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private string _name;

        private string _replyUniqueIdentifier;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;

        private System.Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private System.Nullable<bool> _isExtra;

        private System.Nullable<bool> _isAlternative;

        private System.Nullable<bool> _isMandatory;

        /// <summary>
        /// Unlike the two other choice-typed fields, this one is declared without Nullable, and its
        /// property is one of the required members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;

        /// <summary>
        /// From here on, value fields are paired with a long business item id and an int business
        /// item version. Both default to 0, and since every pair property is required and value
        /// types are always emitted, 0 is what travels when a caller never sets them.
        /// </summary>
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _isVariantBidBusinessItemId;

        private int _isVariantBidBusinessItemVersion;

        private long _variantNumberBusinessItemId;

        private int _variantNumberBusinessItemVersion;

        private long _answerBusinessItemId;

        private int _answerBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

        /// <summary>
        /// Only an id is kept for the related change. There is no version field or property for it,
        /// unlike its neighbours.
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
        /// A pair with no value field of its own: the class stores no previous validation state,
        /// only that state's business item id and version.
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
        /// Kept out of field-based serialization. The data contract serializer does not treat it as
        /// a member either, and reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A DataMember without a Name uses the property name as the element name, so renaming a
        /// property changes the wire contract. IsRequired=true makes deserialization throw when the
        /// PimId element is missing. An element marked nil is accepted, however, so a null PimId
        /// can still arrive and is emitted as nil when sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this._pimId;
            }
            // Assigns as given; a null or empty identifier is stored without complaint.
            set
            {
                this._pimId = value;
            }
        }

        /// <summary>
        /// Optional members may be absent from incoming data. The field then keeps its default,
        /// which for Content is null, and no exception is raised.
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
        /// Optional and nullable, so an absent element and an explicit nil both end up as null
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVariantBid
        {
            get
            {
                return this._isVariantBid;
            }
            set
            {
                this._isVariantBid = value;
            }
        }

        /// <summary>
        /// Optional. A payload may carry a variant number while IsVariantBid is null or false, and
        /// the class accepts it as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> VariantNumber
        {
            get
            {
                return this._variantNumber;
            }
            set
            {
                this._variantNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Required: a payload without an Id element fails deserialization. Any value is accepted,
        /// including 0, which is also what a never-set Id sends.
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
        /// Required like PimId and Name. Presence is checked, but a nil value still deserializes to
        /// null.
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
        /// Optional. When null, the serializer writes a nil element and skips the nested contract
        /// entirely. When set, the nested object is written in full inside this element.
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
        /// Optional and nullable. An element holding a value the underlying type cannot represent
        /// fails deserialization, rather than falling back to null.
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
        /// The third required string after PimId and Identifier. As with them, IsRequired guards
        /// only the element's presence, not its content.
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

        /// <summary>
        /// Optional, independent of the question fields around it; nothing checks that it agrees
        /// with Content or Answer.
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
        /// Optional, and not linked to EvidenceFileHash or EvidenceDescription. RequiresEvidence
        /// can be true with both left null.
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
        /// A plain string; no format or length is checked, and the value is stored as received.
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
        /// Required. Because the field is not Nullable, a payload must carry this element, and the
        /// stored value is whatever the nested contract deserializes to.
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
        /// All validation messages share one string. Any splitting or joining happens outside this
        /// class.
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
        /// IsEditable, IsRemovable and IsVisible are separate optional nullable flags. Any
        /// combination, including all null, is stored as given.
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
        /// Every business item id and version property is required, even for values marked optional
        /// above. For example, a payload that omits Content still has to carry
        /// ContentBusinessItemId and ContentBusinessItemVersion. On the wire these sit
        /// alphabetically among the other members, so ContentBusinessItemId directly follows
        /// Content rather than appearing in a separate block.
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

        /// <summary>
        /// Required, although Content itself is optional, so a create request always states the id
        /// even when it sends no content.
        /// </summary>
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
        public long IsVariantBidBusinessItemId
        {
            get
            {
                return this._isVariantBidBusinessItemId;
            }
            set
            {
                this._isVariantBidBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVariantBidBusinessItemVersion
        {
            get
            {
                return this._isVariantBidBusinessItemVersion;
            }
            set
            {
                this._isVariantBidBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long VariantNumberBusinessItemId
        {
            get
            {
                return this._variantNumberBusinessItemId;
            }
            set
            {
                this._variantNumberBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VariantNumberBusinessItemVersion
        {
            get
            {
                return this._variantNumberBusinessItemVersion;
            }
            set
            {
                this._variantNumberBusinessItemVersion = value;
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
        /// The business item id of the Id value, separate from Id itself. The two longs are stored
        /// and sent independently.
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
        /// The only pair member with no version counterpart. Its element is required just like the
        /// others.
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

        /// <summary>
        /// Pairs with ValidationState. The version is an int and the id a long, matching every
        /// other pair.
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
        /// Required although the class has no PreviousValidationState value. Incoming data must
        /// still supply both the id and the version.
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
        /// Starts the last three pairs, which belong to IsEditable, IsRemovable and IsVisible, in
        /// that order.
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

        /// <summary>
        /// The final required pair. Like the others, an unset pair sends 0 for both the id and the
        /// version.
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
        /// Not a DataMember. The serializer reads and writes it through IExtensibleDataObject,
        /// storing elements that matched no property, such as ones arriving out of alphabetical
        /// order. A required member missed that way still fails deserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Replacing or clearing this value discards any unknown elements captured on read, so
            // they will not be written back.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
