/*
 * Holds one question record as a serializable data object. It carries the question's own values, a
 * per-bidder value list, and a BusinessItemId and BusinessItemVersion pair for every value except
 * that list, plus one extra pair for a previous validation state. Each property only reads or
 * writes its backing field, with no checks, defaults or links between fields, so the code that
 * fills the object must keep each value consistent with its pair. DataContractSerializer writes
 * base-type members first and then these in alphabetical order, and it rejects input that lacks
 * any member marked IsRequired. Unknown input elements are kept in ExtensionData so they can be
 * written back.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    #region BidValueByBidderQuestionDataContract

    /// <summary>
    /// Generated wrapper for data contract BidValueByBidderQuestionDataContract.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public class BidValueByBidderQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, IQuestionDataContract
    {

        #region fields

        /// <summary>
        /// PimId's backing field.
        /// </summary>
        private string _pimId;

        /// <summary>
        /// Content's backing field.
        /// </summary>
        private string _content;

        /// <summary>
        /// ValuesByBidder's backing field.
        /// </summary>
        private BidValueByBidderItemCUDListDataContract _valuesByBidder;

        /// <summary>
        /// Id's backing field.
        /// </summary>
        private long _id;

        /// <summary>
        /// Identifier's backing field.
        /// </summary>
        private string _identifier;

        /// <summary>
        /// Name's backing field.
        /// </summary>
        private string _name;

        /// <summary>
        /// ReplyUniqueIdentifier's backing field.
        /// </summary>
        private string _replyUniqueIdentifier;

        /// <summary>
        /// QuestionType's backing field.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;

        /// <summary>
        /// RequiresEvidence's backing field.
        /// </summary>
        private System.Nullable<Boolean> _requiresEvidence;

        /// <summary>
        /// EvidenceFileHash's backing field.
        /// </summary>
        private string _evidenceFileHash;

        /// <summary>
        /// EvidenceDescription's backing field.
        /// </summary>
        private string _evidenceDescription;

        /// <summary>
        /// IsExtra's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isExtra;

        /// <summary>
        /// IsAlternative's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isAlternative;

        /// <summary>
        /// IsMandatory's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isMandatory;

        /// <summary>
        /// ValidationState's backing field.
        /// </summary>
        private QuestionStateDataContract _validationState;

        /// <summary>
        /// ValidationMessages's backing field.
        /// </summary>
        private string _validationMessages;

        /// <summary>
        /// MainFormCode's backing field.
        /// </summary>
        private string _mainFormCode;

        /// <summary>
        /// IsEditable's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isEditable;

        /// <summary>
        /// IsRemovable's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isRemovable;

        /// <summary>
        /// IsVisible's backing field.
        /// </summary>
        private System.Nullable<Boolean> _isVisible;

        /// <summary>
        /// TextualAnswer's backing field.
        /// </summary>
        private string _textualAnswer;


        /// <summary>
        /// PimIdBusinessItemId's backing field.
        /// </summary>
        private long _pimIdBusinessItemId;

        /// <summary>
        /// PimIdBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _pimIdBusinessItemVersion;

        /// <summary>
        /// ContentBusinessItemId's backing field.
        /// </summary>
        private long _contentBusinessItemId;

        /// <summary>
        /// ContentBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _contentBusinessItemVersion;

        /// <summary>
        /// IdBusinessItemId's backing field.
        /// </summary>
        private long _idBusinessItemId;

        /// <summary>
        /// IdBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _idBusinessItemVersion;

        /// <summary>
        /// IdentifierBusinessItemId's backing field.
        /// </summary>
        private long _identifierBusinessItemId;

        /// <summary>
        /// IdentifierBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _identifierBusinessItemVersion;

        /// <summary>
        /// NameBusinessItemId's backing field.
        /// </summary>
        private long _nameBusinessItemId;

        /// <summary>
        /// NameBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _nameBusinessItemVersion;

        /// <summary>
        /// ReplyUniqueIdentifierBusinessItemId's backing field.
        /// </summary>
        private long _replyUniqueIdentifierBusinessItemId;

        /// <summary>
        /// ReplyUniqueIdentifierBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _replyUniqueIdentifierBusinessItemVersion;

        /// <summary>
        /// QuestionTypeBusinessItemId's backing field.
        /// </summary>
        private long _questionTypeBusinessItemId;

        /// <summary>
        /// QuestionTypeBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _questionTypeBusinessItemVersion;

        /// <summary>
        /// RequiresEvidenceBusinessItemId's backing field.
        /// </summary>
        private long _requiresEvidenceBusinessItemId;

        /// <summary>
        /// RequiresEvidenceBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _requiresEvidenceBusinessItemVersion;

        /// <summary>
        /// EvidenceFileHashBusinessItemId's backing field.
        /// </summary>
        private long _evidenceFileHashBusinessItemId;

        /// <summary>
        /// EvidenceFileHashBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _evidenceFileHashBusinessItemVersion;

        /// <summary>
        /// EvidenceDescriptionBusinessItemId's backing field.
        /// </summary>
        private long _evidenceDescriptionBusinessItemId;

        /// <summary>
        /// EvidenceDescriptionBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _evidenceDescriptionBusinessItemVersion;

        /// <summary>
        /// IsExtraBusinessItemId's backing field.
        /// </summary>
        private long _isExtraBusinessItemId;

        /// <summary>
        /// IsExtraBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isExtraBusinessItemVersion;

        /// <summary>
        /// IsAlternativeBusinessItemId's backing field.
        /// </summary>
        private long _isAlternativeBusinessItemId;

        /// <summary>
        /// IsAlternativeBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isAlternativeBusinessItemVersion;

        /// <summary>
        /// IsMandatoryBusinessItemId's backing field.
        /// </summary>
        private long _isMandatoryBusinessItemId;

        /// <summary>
        /// IsMandatoryBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isMandatoryBusinessItemVersion;

        /// <summary>
        /// ValidationStateBusinessItemId's backing field.
        /// </summary>
        private long _validationStateBusinessItemId;

        /// <summary>
        /// ValidationStateBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _validationStateBusinessItemVersion;

        /// <summary>
        /// PreviousValidationStateBusinessItemId's backing field.
        /// </summary>
        private long _previousValidationStateBusinessItemId;

        /// <summary>
        /// PreviousValidationStateBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _previousValidationStateBusinessItemVersion;

        /// <summary>
        /// ValidationMessagesBusinessItemId's backing field.
        /// </summary>
        private long _validationMessagesBusinessItemId;

        /// <summary>
        /// ValidationMessagesBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _validationMessagesBusinessItemVersion;

        /// <summary>
        /// MainFormCodeBusinessItemId's backing field.
        /// </summary>
        private long _mainFormCodeBusinessItemId;

        /// <summary>
        /// MainFormCodeBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _mainFormCodeBusinessItemVersion;

        /// <summary>
        /// IsEditableBusinessItemId's backing field.
        /// </summary>
        private long _isEditableBusinessItemId;

        /// <summary>
        /// IsEditableBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isEditableBusinessItemVersion;

        /// <summary>
        /// IsRemovableBusinessItemId's backing field.
        /// </summary>
        private long _isRemovableBusinessItemId;

        /// <summary>
        /// IsRemovableBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isRemovableBusinessItemVersion;

        /// <summary>
        /// IsVisibleBusinessItemId's backing field.
        /// </summary>
        private long _isVisibleBusinessItemId;

        /// <summary>
        /// IsVisibleBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _isVisibleBusinessItemVersion;

        /// <summary>
        /// TextualAnswerBusinessItemId's backing field.
        /// </summary>
        private long _textualAnswerBusinessItemId;

        /// <summary>
        /// TextualAnswerBusinessItemVersion's backing field.
        /// </summary>
        private Int32 _textualAnswerBusinessItemVersion;

        #endregion


        /// <summary>
        /// PimId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string PimId
        {
            // PimId is one of five value members marked IsRequired = true, with Id, Identifier,
            // Name and ValidationState. Reading XML that has no PimId element throws a
            // SerializationException, while a null PimId is still written as a nil element and
            // reads back as null.
            get
            {
                return this._pimId;
            }
            set
            {
                // Stores the string exactly as given; empty, whitespace or duplicate ids are
                // accepted, since nothing in this class compares PimId across instances.
                this._pimId = value;
            }
        }

        /// <summary>
        /// Content
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Content
        {
            // Content is optional, so when its element is missing on read the field keeps its
            // default of null; a receiver cannot tell an omitted Content from one sent as nil.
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
        /// ValuesByBidder
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public BidValueByBidderItemCUDListDataContract ValuesByBidder
        {
            // ValuesByBidder is the only value member with no BusinessItemId and
            // BusinessItemVersion pair. It is optional, so after reading a message without it the
            // property is null, and code that walks the list has to check for null first.
            get
            {
                return this._valuesByBidder;
            }
            set
            {
                // Assignment replaces whatever list value was held before; nothing is merged with
                // or cleared from the previous one.
                this._valuesByBidder = value;
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Id is a long, so an instance that never had it set holds 0, and because IsRequired
            // is true with EmitDefaultValue left at its default, that 0 is still written. When
            // reading, DataContractSerializer does not run the constructor, so only the incoming
            // data sets the fields.
            get
            {
                return this._id;
            }
            set
            {
                // No range check is made: zero or negative ids are stored unchanged, so setting Id
                // = -1 and serializing yields an Id element of -1.
                this._id = value;
            }
        }

        /// <summary>
        /// Identifier
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Identifier
        {
            // Identifier is required on the wire like PimId and Name, but as a string it may still
            // be null or empty, because IsRequired only demands that the element be present.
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
        /// Name
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            // The setter does not trim or normalize, so the Name values "Bid" and "Bid " stay
            // distinct.
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// ReplyUniqueIdentifier
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ReplyUniqueIdentifier
        {
            // ReplyUniqueIdentifier is optional and has no format check here, and this class does
            // not enforce any uniqueness across instances.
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
        /// QuestionType
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            // QuestionType wraps BusinessItemPimTypeDataContract in Nullable, so null stands for
            // no type given. Reading QuestionType.Value while it is null throws
            // InvalidOperationException, so test HasValue or use GetValueOrDefault first.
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
        /// RequiresEvidence
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> RequiresEvidence
        {
            // RequiresEvidence has three states: true, false and null. A check written as
            // RequiresEvidence == true treats null like false, while RequiresEvidence != false
            // treats null like true, so pick the comparison that matches how an unset flag should
            // act.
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
        /// EvidenceFileHash
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string EvidenceFileHash
        {
            // EvidenceFileHash is kept as an opaque string; this class neither computes it nor
            // checks it against any file, and it accepts any length or casing.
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
        /// EvidenceDescription
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string EvidenceDescription
        {
            get
            {
                return this._evidenceDescription;
            }
            // EvidenceDescription is stored independently of RequiresEvidence and
            // EvidenceFileHash; setting one does not clear or require the others.
            set
            {
                this._evidenceDescription = value;
            }
        }

        /// <summary>
        /// IsExtra
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsExtra
        {
            get
            {
                return this._isExtra;
            }
            // IsExtra, IsAlternative and IsMandatory are separate nullable flags with no rule
            // between them, so any combination, including all true or all null, is stored and
            // serialized as given.
            set
            {
                this._isExtra = value;
            }
        }

        /// <summary>
        /// IsAlternative
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsAlternative
        {
            get
            {
                return this._isAlternative;
            }
            // A null IsAlternative is written as a nil element rather than left out, because
            // EmitDefaultValue keeps its default of true, so a receiver sees the element either
            // way.
            set
            {
                this._isAlternative = value;
            }
        }

        /// <summary>
        /// IsMandatory
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsMandatory
        {
            get
            {
                return this._isMandatory;
            }
            // With GetValueOrDefault(), an unset IsMandatory reads as false; code that must treat
            // an unknown flag as mandatory has to test HasValue instead.
            set
            {
                this._isMandatory = value;
            }
        }

        /// <summary>
        /// ValidationState
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public QuestionStateDataContract ValidationState
        {
            // ValidationState is required and, unlike QuestionType, not wrapped in Nullable, so an
            // incoming message must carry the element for reading to succeed.
            get
            {
                return this._validationState;
            }
            set
            {
                // Setting a new state does not copy the old one anywhere; the
                // PreviousValidationStateBusinessItemId and Version pair changes only through its
                // own setters.
                this._validationState = value;
            }
        }

        /// <summary>
        /// ValidationMessages
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string ValidationMessages
        {
            // ValidationMessages holds all messages in one string rather than a list, and this
            // class does not split, join or clear it when ValidationState changes.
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
        /// MainFormCode
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string MainFormCode
        {
            // MainFormCode is optional and unchecked; null, empty and unknown codes are all stored
            // and written back the same way.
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
        /// IsEditable
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsEditable
        {
            // IsEditable, IsRemovable and IsVisible are independent. Nothing here links them, so a
            // question may be marked removable yet not visible, and no setter recomputes one flag
            // from another.
            get
            {
                return this._isEditable;
            }
            set
            {
                this._isEditable = value;
            }
        }

        /// <summary>
        /// IsRemovable
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsRemovable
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

        /// <summary>
        /// IsVisible
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<Boolean> IsVisible
        {
            // Null means the flag was not sent or not set, which differs from false; keep that
            // distinction when mapping to a plain bool.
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
        /// TextualAnswer
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string TextualAnswer
        {
            // TextualAnswer is a free string with no length or content check in this class. It is
            // the last value member before the BusinessItemData pairs, though source order has no
            // effect on wire order.
            get
            {
                return this._textualAnswer;
            }
            set
            {
                this._textualAnswer = value;
            }
        }


        #region BusinessItemData

        /// <summary>
        /// PimIdBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long PimIdBusinessItemId
        {
            // Every BusinessItemData member is required and a value type, with long ids and Int32
            // versions, so a new instance writes each pair as 0 and 0. For example, an object with
            // only PimId set serializes PimIdBusinessItemId 0 and PimIdBusinessItemVersion 0
            // rather than omitting them.
            get
            {
                return this._pimIdBusinessItemId;
            }
            set
            {
                // Setting this id does not touch PimId or the matching version, so the caller must
                // update all three together to keep them consistent.
                this._pimIdBusinessItemId = value;
            }
        }

        /// <summary>
        /// PimIdBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 PimIdBusinessItemVersion
        {
            // The version is an Int32 stored as given; the setter neither increments nor compares
            // versions, so comparing an old and a new version is up to the caller.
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
        /// ContentBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long ContentBusinessItemId
        {
            // Members are written in ordinal alphabetical order, not source order: Content comes
            // before ContentBusinessItemId, which comes before ContentBusinessItemVersion, and all
            // three come before EvidenceDescription.
            get
            {
                return this._contentBusinessItemId;
            }
            set
            {
                this._contentBusinessItemId = value;
            }
        }

        /// <summary>
        /// ContentBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 ContentBusinessItemVersion
        {
            // Because no DataMember Name is given, the element name is the property name. Renaming
            // ContentBusinessItemVersion changes the wire name, and since the member is required,
            // messages that use the old name then fail to read.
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
        /// IdBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IdBusinessItemId
        {
            // IdBusinessItemId is separate from Id itself; the two longs are stored independently,
            // and nothing here requires them to be equal.
            get
            {
                return this._idBusinessItemId;
            }
            set
            {
                this._idBusinessItemId = value;
            }
        }

        /// <summary>
        /// IdBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IdBusinessItemVersion
        {
            get
            {
                return this._idBusinessItemVersion;
            }
            // Stores the version unchanged, including 0 or negative values.
            set
            {
                this._idBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// IdentifierBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IdentifierBusinessItemId
        {
            // Identifier's pair follows the same pattern: the value, id and version live in three
            // fields that this class never reads together.
            get
            {
                return this._identifierBusinessItemId;
            }
            set
            {
                this._identifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// IdentifierBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IdentifierBusinessItemVersion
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
        /// NameBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long NameBusinessItemId
        {
            // A reader built with NameBusinessItemId still marked required rejects any message
            // that lacks the element, so dropping or renaming a pair member affects every party
            // that exchanges this contract.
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
        /// NameBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 NameBusinessItemVersion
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

        /// <summary>
        /// ReplyUniqueIdentifierBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            // The pair is required even though ReplyUniqueIdentifier itself is optional, so a
            // message may omit the value but must still carry both pair elements.
            get
            {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set
            {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }

        /// <summary>
        /// ReplyUniqueIdentifierBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 ReplyUniqueIdentifierBusinessItemVersion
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

        /// <summary>
        /// QuestionTypeBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            // When QuestionType is null, its pair still holds numbers, 0 by default; a null value
            // and a zero pair are two separate facts the receiver sees.
            get
            {
                return this._questionTypeBusinessItemId;
            }
            set
            {
                this._questionTypeBusinessItemId = value;
            }
        }

        /// <summary>
        /// QuestionTypeBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 QuestionTypeBusinessItemVersion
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
        /// RequiresEvidenceBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long RequiresEvidenceBusinessItemId
        {
            // RequiresEvidence's pair is required even when the flag is null, so a message that
            // sends nil for the flag still has to include both pair numbers.
            get
            {
                return this._requiresEvidenceBusinessItemId;
            }
            set
            {
                this._requiresEvidenceBusinessItemId = value;
            }
        }

        /// <summary>
        /// RequiresEvidenceBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 RequiresEvidenceBusinessItemVersion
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
        /// EvidenceFileHashBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long EvidenceFileHashBusinessItemId
        {
            // EvidenceFileHash and EvidenceDescription each have their own pair, so updating the
            // hash's pair leaves the description's id and version unchanged.
            get
            {
                return this._evidenceFileHashBusinessItemId;
            }
            set
            {
                this._evidenceFileHashBusinessItemId = value;
            }
        }

        /// <summary>
        /// EvidenceFileHashBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 EvidenceFileHashBusinessItemVersion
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

        /// <summary>
        /// EvidenceDescriptionBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// EvidenceDescriptionBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 EvidenceDescriptionBusinessItemVersion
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

        /// <summary>
        /// IsExtraBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IsExtraBusinessItemId
        {
            // IsExtra, IsAlternative and IsMandatory each keep a separate id and version; setting
            // one flag's pair does not affect the others.
            get
            {
                return this._isExtraBusinessItemId;
            }
            set
            {
                this._isExtraBusinessItemId = value;
            }
        }

        /// <summary>
        /// IsExtraBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsExtraBusinessItemVersion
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

        /// <summary>
        /// IsAlternativeBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// IsAlternativeBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsAlternativeBusinessItemVersion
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

        /// <summary>
        /// IsMandatoryBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// IsMandatoryBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsMandatoryBusinessItemVersion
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
        /// ValidationStateBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long ValidationStateBusinessItemId
        {
            // ValidationState's pair is independent of the Previous pair that follows it; changing
            // either one does not move values into the other.
            get
            {
                return this._validationStateBusinessItemId;
            }
            set
            {
                this._validationStateBusinessItemId = value;
            }
        }

        /// <summary>
        /// ValidationStateBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 ValidationStateBusinessItemVersion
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
        /// PreviousValidationStateBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long PreviousValidationStateBusinessItemId
        {
            // PreviousValidationStateBusinessItemId and its Version are the only pair with no
            // same-named value property in this class; they are stored, required and serialized
            // exactly like the other pairs.
            get
            {
                return this._previousValidationStateBusinessItemId;
            }
            set
            {
                this._previousValidationStateBusinessItemId = value;
            }
        }

        /// <summary>
        /// PreviousValidationStateBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 PreviousValidationStateBusinessItemVersion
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

        /// <summary>
        /// ValidationMessagesBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long ValidationMessagesBusinessItemId
        {
            // ValidationMessagesBusinessItemId is stored without regard to
            // ValidationStateBusinessItemId, so the two pairs may hold different numbers.
            get
            {
                return this._validationMessagesBusinessItemId;
            }
            set
            {
                this._validationMessagesBusinessItemId = value;
            }
        }

        /// <summary>
        /// ValidationMessagesBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 ValidationMessagesBusinessItemVersion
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
        /// MainFormCodeBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long MainFormCodeBusinessItemId
        {
            // Like every pair member, this setter has no side effects, so pairs may be filled in
            // any order, before or after their value properties.
            get
            {
                return this._mainFormCodeBusinessItemId;
            }
            set
            {
                this._mainFormCodeBusinessItemId = value;
            }
        }

        /// <summary>
        /// MainFormCodeBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 MainFormCodeBusinessItemVersion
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
        /// IsEditableBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long IsEditableBusinessItemId
        {
            // The IsEditable, IsRemovable and IsVisible pairs mirror the flags' independence: each
            // id and version is set and written on its own.
            get
            {
                return this._isEditableBusinessItemId;
            }
            set
            {
                this._isEditableBusinessItemId = value;
            }
        }

        /// <summary>
        /// IsEditableBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsEditableBusinessItemVersion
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

        /// <summary>
        /// IsRemovableBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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

        /// <summary>
        /// IsRemovableBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsRemovableBusinessItemVersion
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
        /// IsVisibleBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// IsVisibleBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 IsVisibleBusinessItemVersion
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
        /// TextualAnswerBusinessItemId
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long TextualAnswerBusinessItemId
        {
            // TextualAnswerBusinessItemId is last in source order, but alphabetically it is
            // written after TextualAnswer and before TextualAnswerBusinessItemVersion.
            get
            {
                return this._textualAnswerBusinessItemId;
            }
            set
            {
                this._textualAnswerBusinessItemId = value;
            }
        }

        /// <summary>
        /// TextualAnswerBusinessItemVersion
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public Int32 TextualAnswerBusinessItemVersion
        {
            // The setter stores the given number and does no arithmetic, so no wrap or clamp
            // happens here.
            get
            {
                return this._textualAnswerBusinessItemVersion;
            }
            set
            {
                this._textualAnswerBusinessItemVersion = value;
            }
        }

        #endregion


        #region IExtensibleDataObject

        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that honor [Serializable], such
        /// as BinaryFormatter, so a copy made that way loses any unknown elements. It has no effect
        /// on DataContractSerializer, which reaches this field through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// ExtensionData
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // ExtensionData carries no DataMember attribute, so it is not a data member itself.
            // DataContractSerializer fills it on read with elements that match no member and
            // writes them back on the next write, so fields added to the contract later survive a
            // pass through this type.
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Setting null discards any kept unknown elements, so they are not written on the
                // next serialization.
                this._extensionDataField = value;
            }
        }

        #endregion


        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        public BidValueByBidderQuestionDataContractGenerated()
        {
        }

    }

    #endregion
}
