/*
 * Carries one date/time question and its answer across a WCF data-contract boundary as a plain
 * property bag. Every public property only reads or writes its own private field, with no
 * validation, defaults or cross-checks. The values fall into two groups: the question's content,
 * answers, flags and validation state, and the business-item numbers beside them. Each value
 * member has a long business-item id, and all but RelatedChange also have an int version. The
 * data-contract serializer reads and writes only the attributed properties, while unknown incoming
 * elements are parked in ExtensionData for the next write. No call order is needed; members can be
 * set in any sequence.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Fixes the XML namespace that every member is read and written under, so peers must use
    /// exactly this string or the elements will not match. No Name is given, so this contract's
    /// name defaults to the class name; the derived class declares its own name. No member sets
    /// Order, so elements are written alphabetically by property name after any data members the
    /// base type contributes. For example, AcceptanceOrRejectionType comes first and
    /// ValidationStateBusinessItemVersion last, whatever the declaration order below.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleDateTimeQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {
        
        /// <summary>
        /// Excluded from the runtime serialization that the Serializable attribute enables. The
        /// data-contract serializer reaches this value only through the ExtensionData property,
        /// never through the field directly.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The backing fields carry no attributes, because on the wire each value is named after
        /// its property. A field can therefore be renamed freely, but renaming a property changes
        /// the contract that peers see.
        /// </summary>
        private string PimIdField;
        
        private string ContentField;
        
        /// <summary>
        /// Nullable so that a missing answer stays distinct from every real date. A plain DateTime
        /// would instead default to DateTime.MinValue and be written out as that date.
        /// </summary>
        private System.Nullable<System.DateTime> DateTimeAnswerField;
        
        /// <summary>
        /// A plain long, not nullable, so an instance that was never given an Id holds 0.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Kept independently of DateTimeAnswerField, so an instance can hold both, either or
        /// neither answer.
        /// </summary>
        private string TextualAnswerField;
        
        private string IdentifierField;
        
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChangeField;
        
        /// <summary>
        /// Nullable can only wrap a value type, so this type is one. Null lets the contract say
        /// that no value was sent, which the type's default value alone could not express.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionTypeField;
        
        private string NameField;
        
        private string ReplyUniqueIdentifierField;

        /// <summary>
        /// From here the backing fields use an underscore naming style. This has no effect on
        /// serialization, which goes by the property names.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;

        private System.Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        /// <summary>
        /// The three-state flags here and below can each hold true, false or null, so a missing
        /// value is not read as false.
        /// </summary>
        private System.Nullable<bool> _isExtra;

        private System.Nullable<bool> _isAlternative;

        private System.Nullable<bool> _isMandatory;

        /// <summary>
        /// Unlike the flag fields around it, this one is not wrapped in Nullable. Its property is
        /// also the only one in the QuestionType-to-IsVisible group that is marked required.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// Each value member is paired by name prefix with a long business-item id and an int
        /// version, for example PimId with PimIdBusinessItemId and PimIdBusinessItemVersion. These
        /// are plain numbers that are set and read independently of the value they sit beside, and
        /// they hold 0 until assigned.
        /// </summary>
        private long PimIdBusinessItemIdField;
        
        private int PimIdBusinessItemVersionField;
        
        private long ContentBusinessItemIdField;
        
        private int ContentBusinessItemVersionField;
        
        private long DateTimeAnswerBusinessItemIdField;
        
        private int DateTimeAnswerBusinessItemVersionField;
        
        private long IdBusinessItemIdField;
        
        private int IdBusinessItemVersionField;
        
        private long TextualAnswerBusinessItemIdField;
        
        private int TextualAnswerBusinessItemVersionField;
        
        private long IdentifierBusinessItemIdField;
        
        private int IdentifierBusinessItemVersionField;
        
        /// <summary>
        /// RelatedChange has only an id here; it is the one value member without a matching version
        /// field.
        /// </summary>
        private long RelatedChangeBusinessItemIdField;
        
        private long AcceptanceOrRejectionTypeBusinessItemIdField;
        
        private int AcceptanceOrRejectionTypeBusinessItemVersionField;
        
        private long NameBusinessItemIdField;
        
        private int NameBusinessItemVersionField;
        
        private long ReplyUniqueIdentifierBusinessItemIdField;

        private int ReplyUniqueIdentifierBusinessItemVersionField;

        private long QuestionTypeBusinessItemIdField;

        private int QuestionTypeBusinessItemVersionField;

        private long RequiresEvidenceBusinessItemIdField;

        private int RequiresEvidenceBusinessItemVersionField;

        private long EvidenceFileHashBusinessItemIdField;

        private int EvidenceFileHashBusinessItemVersionField;

        private long EvidenceDescriptionBusinessItemIdField;

        private int EvidenceDescriptionBusinessItemVersionField;

        private long IsExtraBusinessItemIdField;

        private int IsExtraBusinessItemVersionField;

        private long IsAlternativeBusinessItemIdField;

        private int IsAlternativeBusinessItemVersionField;

        private long IsMandatoryBusinessItemIdField;

        private int IsMandatoryBusinessItemVersionField;

        private long ValidationStateBusinessItemIdField;

        private int ValidationStateBusinessItemVersionField;

        private long PreviousValidationStateBusinessItemIdField;

        private int PreviousValidationStateBusinessItemVersionField;

        private long ValidationMessagesBusinessItemIdField;

        private int ValidationMessagesBusinessItemVersionField;

        private long MainFormCodeBusinessItemIdField;

        private int MainFormCodeBusinessItemVersionField;

        private long IsEditableBusinessItemIdField;

        private int IsEditableBusinessItemVersionField;

        private long IsRemovableBusinessItemIdField;

        private int IsRemovableBusinessItemVersionField;

        private long IsVisibleBusinessItemIdField;

        private int IsVisibleBusinessItemVersionField;
        
        /// <summary>
        /// Marked required: reading a payload that lacks the PimId element raises a
        /// SerializationException. A null string is still accepted, because EmitDefaultValue is
        /// left at its default, so null is written as a nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return this.PimIdField;
            }
            set
            {
                this.PimIdField = value;
            }
        }
        
        /// <summary>
        /// Optional: a payload without a Content element deserializes with this property left null,
        /// and no error is raised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            get
            {
                return this.ContentField;
            }
            set
            {
                this.ContentField = value;
            }
        }
        
        /// <summary>
        /// The date answer. It is optional, so an absent element leaves it null, and nothing here
        /// compares it with TextualAnswer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DateTimeAnswer
        {
            get
            {
                return this.DateTimeAnswerField;
            }
            set
            {
                this.DateTimeAnswerField = value;
            }
        }
        
        /// <summary>
        /// Required long: a payload missing this element fails to deserialize rather than falling
        /// back to 0. It is separate from IdBusinessItemId, which carries its own number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// The setter stores whatever text it gets. Nothing in this class relates it to
        /// DateTimeAnswer, so callers must keep the two consistent if they need to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
            get
            {
                return this.TextualAnswerField;
            }
            set
            {
                this.TextualAnswerField = value;
            }
        }
        
        /// <summary>
        /// Required like PimId and Name: the element must be present on read, though its value may
        /// be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        /// <summary>
        /// An optional nested contract, serialized inside this question's element under its own
        /// contract rules. Null is written as a nil element and read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
        {
            get
            {
                return this.RelatedChangeField;
            }
            set
            {
                this.RelatedChangeField = value;
            }
        }
        
        /// <summary>
        /// Optional; an absent element or a nil value both leave this null after deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get
            {
                return this.AcceptanceOrRejectionTypeField;
            }
            set
            {
                this.AcceptanceOrRejectionTypeField = value;
            }
        }
        
        /// <summary>
        /// Required: a payload without Name fails to deserialize. No length or content check is
        /// made here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored as given with no format or uniqueness check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return this.ReplyUniqueIdentifierField;
            }
            set
            {
                this.ReplyUniqueIdentifierField = value;
            }
        }

        /// <summary>
        /// The properties from here through IsVisible are all optional except ValidationState.
        /// Payloads without these elements still deserialize, leaving each one null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Stored exactly as given; nothing here computes the hash or checks it against any file or
        /// against RequiresEvidence.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Optional free text, independent of EvidenceFileHash; either can be set without the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// IsExtra, IsAlternative and IsMandatory are independent flags, and the setters do not
        /// stop more than one from being true at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Required: a payload without this element fails to deserialize, although every other
        /// member in this group may be left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Holds all validation messages in one string. No splitting, joining or syncing with
        /// ValidationState happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// IsEditable, IsRemovable and IsVisible only carry values. Nothing in this class checks
        /// them before other properties are changed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        /// Every id and version property from here on is required, so each payload must carry all
        /// of them. Adding another required pair would make payloads from senders that lack it fail
        /// to deserialize. Values that were never assigned go out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get
            {
                return this.PimIdBusinessItemIdField;
            }
            set
            {
                this.PimIdBusinessItemIdField = value;
            }
        }
        
        /// <summary>
        /// An int version beside the long id above; neither setter changes the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get
            {
                return this.PimIdBusinessItemVersionField;
            }
            set
            {
                this.PimIdBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get
            {
                return this.ContentBusinessItemIdField;
            }
            set
            {
                this.ContentBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get
            {
                return this.ContentBusinessItemVersionField;
            }
            set
            {
                this.ContentBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DateTimeAnswerBusinessItemId
        {
            get
            {
                return this.DateTimeAnswerBusinessItemIdField;
            }
            set
            {
                this.DateTimeAnswerBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DateTimeAnswerBusinessItemVersion
        {
            get
            {
                return this.DateTimeAnswerBusinessItemVersionField;
            }
            set
            {
                this.DateTimeAnswerBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
            get
            {
                return this.IdBusinessItemIdField;
            }
            set
            {
                this.IdBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return this.IdBusinessItemVersionField;
            }
            set
            {
                this.IdBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get
            {
                return this.TextualAnswerBusinessItemIdField;
            }
            set
            {
                this.TextualAnswerBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get
            {
                return this.TextualAnswerBusinessItemVersionField;
            }
            set
            {
                this.TextualAnswerBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return this.IdentifierBusinessItemIdField;
            }
            set
            {
                this.IdentifierBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return this.IdentifierBusinessItemVersionField;
            }
            set
            {
                this.IdentifierBusinessItemVersionField = value;
            }
        }
        
        /// <summary>
        /// The only id without a version partner; it is still required, so a payload must carry it
        /// even when RelatedChange is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get
            {
                return this.RelatedChangeBusinessItemIdField;
            }
            set
            {
                this.RelatedChangeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get
            {
                return this.AcceptanceOrRejectionTypeBusinessItemIdField;
            }
            set
            {
                this.AcceptanceOrRejectionTypeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get
            {
                return this.AcceptanceOrRejectionTypeBusinessItemVersionField;
            }
            set
            {
                this.AcceptanceOrRejectionTypeBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
            get
            {
                return this.NameBusinessItemIdField;
            }
            set
            {
                this.NameBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get
            {
                return this.NameBusinessItemVersionField;
            }
            set
            {
                this.NameBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get
            {
                return this.ReplyUniqueIdentifierBusinessItemIdField;
            }
            set
            {
                this.ReplyUniqueIdentifierBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return this.ReplyUniqueIdentifierBusinessItemVersionField;
            }
            set
            {
                this.ReplyUniqueIdentifierBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            get
            {
                return this.QuestionTypeBusinessItemIdField;
            }
            set
            {
                this.QuestionTypeBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion
        {
            get
            {
                return this.QuestionTypeBusinessItemVersionField;
            }
            set
            {
                this.QuestionTypeBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId
        {
            get
            {
                return this.RequiresEvidenceBusinessItemIdField;
            }
            set
            {
                this.RequiresEvidenceBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get
            {
                return this.RequiresEvidenceBusinessItemVersionField;
            }
            set
            {
                this.RequiresEvidenceBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId
        {
            get
            {
                return this.EvidenceFileHashBusinessItemIdField;
            }
            set
            {
                this.EvidenceFileHashBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get
            {
                return this.EvidenceFileHashBusinessItemVersionField;
            }
            set
            {
                this.EvidenceFileHashBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get
            {
                return this.EvidenceDescriptionBusinessItemIdField;
            }
            set
            {
                this.EvidenceDescriptionBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get
            {
                return this.EvidenceDescriptionBusinessItemVersionField;
            }
            set
            {
                this.EvidenceDescriptionBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsExtraBusinessItemId
        {
            get
            {
                return this.IsExtraBusinessItemIdField;
            }
            set
            {
                this.IsExtraBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsExtraBusinessItemVersion
        {
            get
            {
                return this.IsExtraBusinessItemVersionField;
            }
            set
            {
                this.IsExtraBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsAlternativeBusinessItemId
        {
            get
            {
                return this.IsAlternativeBusinessItemIdField;
            }
            set
            {
                this.IsAlternativeBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsAlternativeBusinessItemVersion
        {
            get
            {
                return this.IsAlternativeBusinessItemVersionField;
            }
            set
            {
                this.IsAlternativeBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsMandatoryBusinessItemId
        {
            get
            {
                return this.IsMandatoryBusinessItemIdField;
            }
            set
            {
                this.IsMandatoryBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsMandatoryBusinessItemVersion
        {
            get
            {
                return this.IsMandatoryBusinessItemVersionField;
            }
            set
            {
                this.IsMandatoryBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// The pair for ValidationState; like every other pair, it is not updated when
        /// ValidationState itself changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ValidationStateBusinessItemId
        {
            get
            {
                return this.ValidationStateBusinessItemIdField;
            }
            set
            {
                this.ValidationStateBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ValidationStateBusinessItemVersion
        {
            get
            {
                return this.ValidationStateBusinessItemVersionField;
            }
            set
            {
                this.ValidationStateBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId
        {
            get
            {
                return this.PreviousValidationStateBusinessItemIdField;
            }
            set
            {
                this.PreviousValidationStateBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get
            {
                return this.PreviousValidationStateBusinessItemVersionField;
            }
            set
            {
                this.PreviousValidationStateBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ValidationMessagesBusinessItemId
        {
            get
            {
                return this.ValidationMessagesBusinessItemIdField;
            }
            set
            {
                this.ValidationMessagesBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get
            {
                return this.ValidationMessagesBusinessItemVersionField;
            }
            set
            {
                this.ValidationMessagesBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long MainFormCodeBusinessItemId
        {
            get
            {
                return this.MainFormCodeBusinessItemIdField;
            }
            set
            {
                this.MainFormCodeBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int MainFormCodeBusinessItemVersion
        {
            get
            {
                return this.MainFormCodeBusinessItemVersionField;
            }
            set
            {
                this.MainFormCodeBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsEditableBusinessItemId
        {
            get
            {
                return this.IsEditableBusinessItemIdField;
            }
            set
            {
                this.IsEditableBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsEditableBusinessItemVersion
        {
            get
            {
                return this.IsEditableBusinessItemVersionField;
            }
            set
            {
                this.IsEditableBusinessItemVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsRemovableBusinessItemId
        {
            get
            {
                return this.IsRemovableBusinessItemIdField;
            }
            set
            {
                this.IsRemovableBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsRemovableBusinessItemVersion
        {
            get
            {
                return this.IsRemovableBusinessItemVersionField;
            }
            set
            {
                this.IsRemovableBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// IsVisible's pair is declared last, yet on the wire ValidationState's pair is written
        /// after it because of the alphabetical ordering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long IsVisibleBusinessItemId
        {
            get
            {
                return this.IsVisibleBusinessItemIdField;
            }
            set
            {
                this.IsVisibleBusinessItemIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int IsVisibleBusinessItemVersion
        {
            get
            {
                return this.IsVisibleBusinessItemVersionField;
            }
            set
            {
                this.IsVisibleBusinessItemVersionField = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject: on read, the serializer stores here any elements this
        /// contract does not know, and on write it emits them again. Extra data from a sender with
        /// a larger contract therefore survives a read and re-send through this class. It is not
        /// itself a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
