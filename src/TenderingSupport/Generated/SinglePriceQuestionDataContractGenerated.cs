/*
 * Holds one question's state and its answer as a WCF data contract. Each member is a plain get/set
 * property over one private field, which DataContractSerializer reads and writes by element name
 * in the TenderingSupport namespace. Every business value (PimId, Content, Answer, Name and the
 * rest) travels with a long BusinessItemId and an int BusinessItemVersion naming the item it was
 * taken from. No member validates, derives or links values, so the only rules are the attributes:
 * IsRequired=true elements must be present on read, the rest may be absent, and ExtensionData
 * keeps unknown elements for a round trip. With no Order set, members are written alphabetically,
 * so renaming a property changes both its element name and its position.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.Enum;


    /// <summary>
    /// No Name is set on this contract, so its contract name is the class name; the derived
    /// SinglePriceQuestionDataContract supplies the public name. [Serializable] also lets
    /// field-based formatters copy every field except the one marked NonSerialized. The interfaces
    /// listed here are met only through the public properties below, which hold no logic of their
    /// own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SinglePriceQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IReplyTotalValueComponentDataContract, IQuestionDataContract
    {
        
        /// <summary>
        /// Reference-type and Nullable fields start as null, so an unset value stays distinct from
        /// an empty string, zero or false until a setter or the serializer assigns it.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Nullable so that no numeric answer (null) differs from an answer of 0.
        /// </summary>
        private System.Nullable<decimal> _answer;

        private string _mailMergeTableName;
        
        /// <summary>
        /// A plain long, unlike most value fields, so it cannot be unset: it starts at 0 and stays
        /// there until assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// Kept apart from _answer; the two are independent, and neither setter touches the other.
        /// </summary>
        private string _textualAnswer;
        
        private string _identifier;
        
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// A Nullable wrapper, so this can be left as null rather than falling back to the type's
        /// default value.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        /// <summary>
        /// Three-valued: true, false, or null when never supplied.
        /// </summary>
        private System.Nullable<bool> _countToTotal;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Not wrapped in Nullable, unlike the neighbouring state flags, so it holds the type's
        /// default until set.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here on, each value field has an id/version pair: a long item id and an int
        /// version. Both are plain value types that default to 0, so an unset pair reads as 0 and
        /// 0.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _answerBusinessItemId;
        
        private int _answerBusinessItemVersion;

        private long _mailMergeTableNameBusinessItemId;

        private int _mailMergeTableNameBusinessItemVersion;

        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// Only an id is kept for the related change. No version field is paired with it, unlike
        /// every other value here.
        /// </summary>
        private long _relatedChangeBusinessItemId;
        
        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private int _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private long _countToTotalBusinessItemId;
        
        private int _countToTotalBusinessItemVersion;
        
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
        /// This pair has no matching value field in this class; only the two numbers are held.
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
        /// NonSerialized keeps this out of [Serializable] formatter output. DataContractSerializer
        /// reaches it through IExtensibleDataObject instead of as a field.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true means deserialization throws SerializationException if the PimId element
        /// is missing. An explicit nil element still counts as present and yields null, so required
        /// does not mean non-null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            get
            {
                return _pimId;
            }
            set
            {
                _pimId = value;
            }
        }

        /// <summary>
        /// Optional on the wire: if an incoming message leaves out Content, the field keeps its
        /// default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
            }
        }
        
        /// <summary>
        /// Optional decimal. A missing element and an explicit nil both leave Answer null, so a
        /// stated 0 still reads back as 0, not as no answer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Answer
        {
            get
            {
                return _answer;
            }
            set
            {
                _answer = value;
            }
        }

        /// <summary>
        /// Optional; the setter stores the string as given, with no trimming or checking.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string MailMergeTableName
        {
            get
            {
                return _mailMergeTableName;
            }
            set
            {
                _mailMergeTableName = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable. A message without Id is rejected on read, and an instance
        /// that was never assigned an Id serializes it as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Free-text value held beside Answer. Setting one leaves the other as it was, so callers
        /// decide which one applies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
            get
            {
                return _textualAnswer;
            }
            set
            {
                _textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Required, like PimId and Name, so a message that omits the Identifier element fails to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Optional nested contract. When set, its own members are written inside this element;
        /// when null, it is written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
        {
            get
            {
                return _relatedChange;
            }
            set
            {
                _relatedChange = value;
            }
        }

        /// <summary>
        /// Nullable and optional, so a message may leave the acceptance or rejection type out
        /// entirely.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
        {
            get
            {
                return _acceptanceOrRejectionType;
            }
            set
            {
                _acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class applies a default here, so code that reads it must decide how null
        /// compares with true and false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CountToTotal
        {
            get
            {
                return _countToTotal;
            }
            set
            {
                _countToTotal = value;
            }
        }
        
        /// <summary>
        /// Required, but as with every string here, a nil element satisfies the rule and gives
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        /// <summary>
        /// Optional and stored as given; nothing in this class checks that the value is unique.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable, so the question type may be absent; the setter accepts any value of the
        /// wrapped type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
            get
            {
                return _questionType;
            }
            set
            {
                _questionType = value;
            }
        }
        
        /// <summary>
        /// Not linked to EvidenceFileHash or EvidenceDescription. A true value with both of those
        /// null is accepted here as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence
        {
            get
            {
                return _requiresEvidence;
            }
            set
            {
                _requiresEvidence = value;
            }
        }

        /// <summary>
        /// Held as an opaque string; no hash is computed or compared in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string EvidenceFileHash
        {
            get
            {
                return _evidenceFileHash;
            }
            set
            {
                _evidenceFileHash = value;
            }
        }
        
        /// <summary>
        /// Optional free text, stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
            get
            {
                return _evidenceDescription;
            }
            set
            {
                _evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// IsExtra, IsAlternative and IsMandatory are separate Nullable flags with no checks
        /// between them. Any mix, including all three true, is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra
        {
            get
            {
                return _isExtra;
            }
            set
            {
                _isExtra = value;
            }
        }
        
        /// <summary>
        /// Independent of IsExtra and IsMandatory; null when the sender did not include it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative
        {
            get
            {
                return _isAlternative;
            }
            set
            {
                _isAlternative = value;
            }
        }
        
        /// <summary>
        /// Null here is distinct from false, and nothing in this class maps one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory
        {
            get
            {
                return _isMandatory;
            }
            set
            {
                _isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required, so every message must carry a validation state even though the
        /// ValidationMessages beside it is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
            get
            {
                return _validationState;
            }
            set
            {
                _validationState = value;
            }
        }

        /// <summary>
        /// Optional text that nothing here keeps in step with ValidationState. Either one can
        /// change without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ValidationMessages
        {
            get
            {
                return _validationMessages;
            }
            set
            {
                _validationMessages = value;
            }
        }

        /// <summary>
        /// Optional; stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string MainFormCode
        {
            get
            {
                return _mainFormCode;
            }
            set
            {
                _mainFormCode = value;
            }
        }

        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are independent Nullable flags. No setter changes
        /// another, so a hidden item can still report as editable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsEditable
        {
            get
            {
                return _isEditable;
            }
            set
            {
                _isEditable = value;
            }
        }

        /// <summary>
        /// Null when not supplied; unrelated to IsEditable as far as this class goes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsRemovable
        {
            get
            {
                return _isRemovable;
            }
            set
            {
                _isRemovable = value;
            }
        }
        
        /// <summary>
        /// Optional like the other display flags; a missing element leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible
        {
            get
            {
                return _isVisible;
            }
            set
            {
                _isVisible = value;
            }
        }
        
        /// <summary>
        /// First of the id/version members. Every one is marked IsRequired, so a sender must
        /// include all of them even when the matching value is absent; one left unset goes out as
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
            get
            {
                return _pimIdBusinessItemId;
            }
            set
            {
                _pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// An int, while the id is a long; both are required on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
            get
            {
                return _pimIdBusinessItemVersion;
            }
            set
            {
                _pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Names the business item that Content came from, and it is required even though Content
        /// itself is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
            get
            {
                return _contentBusinessItemId;
            }
            set
            {
                _contentBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
            get
            {
                return _contentBusinessItemVersion;
            }
            set
            {
                _contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Paired with Answer. For example, Answer 12.50 taken from item 4711 at version 3 travels
        /// as Answer=12.50, AnswerBusinessItemId=4711 and AnswerBusinessItemVersion=3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId
        {
            get
            {
                return _answerBusinessItemId;
            }
            set
            {
                _answerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion
        {
            get
            {
                return _answerBusinessItemVersion;
            }
            set
            {
                _answerBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Required even though MailMergeTableName is optional. A message with no table name still
        /// carries this id, usually 0 if never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long MailMergeTableNameBusinessItemId
        {
            get
            {
                return _mailMergeTableNameBusinessItemId;
            }
            set
            {
                _mailMergeTableNameBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int MailMergeTableNameBusinessItemVersion
        {
            get
            {
                return _mailMergeTableNameBusinessItemVersion;
            }
            set
            {
                _mailMergeTableNameBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Id has its own pair too, so the key itself carries the identity and version of its
        /// source item.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
            get
            {
                return _idBusinessItemId;
            }
            set
            {
                _idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
            get
            {
                return _idBusinessItemVersion;
            }
            set
            {
                _idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Tracks TextualAnswer separately from the Answer pair, so the two answers can come from
        /// different items or versions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
            get
            {
                return _textualAnswerBusinessItemId;
            }
            set
            {
                _textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
            get
            {
                return _textualAnswerBusinessItemVersion;
            }
            set
            {
                _textualAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required along with Identifier; on read, a missing id or version fails the whole
        /// message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
            get
            {
                return _identifierBusinessItemId;
            }
            set
            {
                _identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
            get
            {
                return _identifierBusinessItemVersion;
            }
            set
            {
                _identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required like every other id, but no version member goes with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId
        {
            get
            {
                return _relatedChangeBusinessItemId;
            }
            set
            {
                _relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Required even when AcceptanceOrRejectionType is null, so it then travels as whatever was
        /// set, or as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId
        {
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemId;
            }
            set
            {
                _acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion
        {
            get
            {
                return _acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set
            {
                _acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CountToTotalBusinessItemId
        {
            get
            {
                return _countToTotalBusinessItemId;
            }
            set
            {
                _countToTotalBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CountToTotalBusinessItemVersion
        {
            get
            {
                return _countToTotalBusinessItemVersion;
            }
            set
            {
                _countToTotalBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Name and its pair are all required, so a message must carry all three elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
            get
            {
                return _nameBusinessItemId;
            }
            set
            {
                _nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
            get
            {
                return _nameBusinessItemVersion;
            }
            set
            {
                _nameBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
            get
            {
                return _replyUniqueIdentifierBusinessItemId;
            }
            set
            {
                _replyUniqueIdentifierBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
            get
            {
                return _replyUniqueIdentifierBusinessItemVersion;
            }
            set
            {
                _replyUniqueIdentifierBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long QuestionTypeBusinessItemId
        {
            get
            {
                return _questionTypeBusinessItemId;
            }
            set
            {
                _questionTypeBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int QuestionTypeBusinessItemVersion
        {
            get
            {
                return _questionTypeBusinessItemVersion;
            }
            set
            {
                _questionTypeBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Tracks where RequiresEvidence came from. As with the flag, nothing here ties it to the
        /// evidence fields.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
            get
            {
                return _requiresEvidenceBusinessItemId;
            }
            set
            {
                _requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
            get
            {
                return _requiresEvidenceBusinessItemVersion;
            }
            set
            {
                _requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
            get
            {
                return _evidenceFileHashBusinessItemId;
            }
            set
            {
                _evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
            get
            {
                return _evidenceFileHashBusinessItemVersion;
            }
            set
            {
                _evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
            get
            {
                return _evidenceDescriptionBusinessItemId;
            }
            set
            {
                _evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
            get
            {
                return _evidenceDescriptionBusinessItemVersion;
            }
            set
            {
                _evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
            get
            {
                return _isExtraBusinessItemId;
            }
            set
            {
                _isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
            get
            {
                return _isExtraBusinessItemVersion;
            }
            set
            {
                _isExtraBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
            get
            {
                return _isAlternativeBusinessItemId;
            }
            set
            {
                _isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
            get
            {
                return _isAlternativeBusinessItemVersion;
            }
            set
            {
                _isAlternativeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
            get
            {
                return _isMandatoryBusinessItemId;
            }
            set
            {
                _isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
            get
            {
                return _isMandatoryBusinessItemVersion;
            }
            set
            {
                _isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Source of ValidationState. It is kept separate from the previous-state pair below, and
        /// neither one is copied into the other here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
            get
            {
                return _validationStateBusinessItemId;
            }
            set
            {
                _validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
            get
            {
                return _validationStateBusinessItemVersion;
            }
            set
            {
                _validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// No value property matches this pair, and no code in this class moves ValidationState's
        /// pair into it; callers must set it themselves.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
            get
            {
                return _previousValidationStateBusinessItemId;
            }
            set
            {
                _previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
            get
            {
                return _previousValidationStateBusinessItemVersion;
            }
            set
            {
                _previousValidationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required even though ValidationMessages is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
            get
            {
                return _validationMessagesBusinessItemId;
            }
            set
            {
                _validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
            get
            {
                return _validationMessagesBusinessItemVersion;
            }
            set
            {
                _validationMessagesBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
            get
            {
                return _mainFormCodeBusinessItemId;
            }
            set
            {
                _mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
            get
            {
                return _mainFormCodeBusinessItemVersion;
            }
            set
            {
                _mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible each carry their own pair. Those pairs come last
        /// among this class's id/version members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
            get
            {
                return _isEditableBusinessItemId;
            }
            set
            {
                _isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
            get
            {
                return _isEditableBusinessItemVersion;
            }
            set
            {
                _isEditableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
            get
            {
                return _isRemovableBusinessItemId;
            }
            set
            {
                _isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
            get
            {
                return _isRemovableBusinessItemVersion;
            }
            set
            {
                _isRemovableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Last required pair; a message lacking it fails to deserialize like any other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
            get
            {
                return _isVisibleBusinessItemId;
            }
            set
            {
                _isVisibleBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
            get
            {
                return _isVisibleBusinessItemVersion;
            }
            set
            {
                _isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember itself. On read, the serializer puts elements it cannot map to a
        /// property here and writes them back on the next serialize, so data from a newer sender
        /// survives a round trip. Because its field is NonSerialized, [Serializable] formatters
        /// drop it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
