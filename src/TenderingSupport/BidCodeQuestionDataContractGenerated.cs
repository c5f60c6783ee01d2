/*
 * Defines a serializable data contract that carries one question, its answer and its display and
 * validation flags between service endpoints. Most value properties, such as Answer or
 * IsMandatory, have a companion long XBusinessItemId and int XBusinessItemVersion property, each
 * kept in its own private field. Nothing in this class links a value to its companions, so callers
 * set each one themselves. Every accessor is a plain field read or write with no validation or
 * side effects. The DataContractSerializer reads and writes only the DataMember properties, and
 * ExtensionData keeps unrecognized incoming elements so they can be written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #pragma warning disable 1591

    namespace Generated
    {
        /// <summary>
        /// No Name is given here, so this contract's wire name defaults to the class name. The
        /// derived BidCodeQuestionDataContract renames it to BidCodeQuestion under the same
        /// namespace, so members declared here serialize into the same XML namespace the derived
        /// contract uses.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
        public class BidCodeQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract
        {
            
            /// <summary>
            /// Backing fields for the value properties. String, nested-contract and Nullable fields
            /// start as null, while plain long and int fields start at 0. Those defaults are what
            /// gets serialized if a caller never assigns them, and what the fields hold after
            /// deserialization when an optional element is absent, because the
            /// DataContractSerializer does not run constructors or initializers.
            /// </summary>
            private string _pimId;
            
            private string _content;
            
            /// <summary>
            /// Nullable flags carry three states. Null means no value was supplied and is distinct
            /// from an explicit false. With EmitDefaultValue left at its default, a null is still
            /// written out as a nil element rather than omitted.
            /// </summary>
            private System.Nullable<bool> _isVariantBid;
            
            private System.Nullable<int> _variantNumber;
            
            private string _answer;
            
            /// <summary>
            /// Unlike most value fields, _id is a plain long and cannot express "no value". An
            /// instance that is never assigned carries 0 and sends 0, which a receiver cannot tell
            /// apart from a real Id of 0.
            /// </summary>
            private long _id;
            
            private string _textualAnswer;
            
            private string _identifier;
            
            /// <summary>
            /// Nested contract written as a child element using its own data contract. On output a
            /// null is written as nil, and on input the element may be missing entirely because the
            /// property is optional.
            /// </summary>
            private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
            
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
            
            private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
            
            private string _validationMessages;
            
            private string _mainFormCode;
            
            private System.Nullable<bool> _isEditable;
            
            private System.Nullable<bool> _isRemovable;
            
            private System.Nullable<bool> _isVisible;
            
            /// <summary>
            /// From here on, most value fields have a companion long Id field and int Version field
            /// named after them. For example, _answer is accompanied by _answerBusinessItemId and
            /// _answerBusinessItemVersion. These start at 0 and are not touched when the value
            /// field changes.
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
            /// RelatedChange has only this Id companion and no Version field, so the next field
            /// starts the acceptance-or-rejection pair.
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
            /// This Id and Version pair has no matching value field in this class. Only the two
            /// numbers are stored and serialized.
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
            /// The NonSerialized attribute excludes this field from field-based runtime
            /// serialization triggered by the Serializable attribute. The DataContractSerializer
            /// fills and reads it through the IExtensibleDataObject property below, not as a data
            /// member.
            /// </summary>
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
            /// <summary>
            /// IsRequired=true makes the DataContractSerializer throw a SerializationException when
            /// the PimId element is missing from incoming XML. For this string, an element that is
            /// present but nil still passes and leaves the property null.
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
                    // Stores the value exactly as given, with no trimming, null check or format
                    // check. Any rule about what a valid PimId looks like must be enforced outside
                    // this class.
                    this._pimId = value;
                }
            }
            
            /// <summary>
            /// Optional member: when the element is absent on input, the field keeps null. On
            /// output it is still emitted, as a nil element when null, because EmitDefaultValue is
            /// not turned off.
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
            /// IsVariantBid and VariantNumber are stored independently. Nothing ties a
            /// VariantNumber to IsVariantBid being true, so IsVariantBid = false with VariantNumber
            /// = 2 is accepted and serialized as given.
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
            /// A null VariantNumber means no number was supplied, which is distinct from 0.
            /// Negative values are also stored, because the setter performs no range check.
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
            
            /// <summary>
            /// Answer and TextualAnswer are separate optional strings with no synchronization.
            /// Setting one leaves the other unchanged, and both may be null or both set at once.
            /// </summary>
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
            /// Required value type: a message without an Id element fails deserialization. An
            /// instance built in code and never assigned still serializes Id as 0, so the required
            /// check guards only incoming messages.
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
            /// Free-text counterpart kept apart from Answer. Its own companion pair,
            /// TextualAnswerBusinessItemId and TextualAnswerBusinessItemVersion, is tracked
            /// separately from Answer's pair.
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
            /// Required like PimId. This string must appear in every incoming message, while
            /// ReplyUniqueIdentifier further down is optional and may be absent.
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
            /// Returns and stores the reference as given. No copy is made, so an object assigned
            /// here and later modified by the caller is serialized with those modifications.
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
            /// Wrapped in Nullable so that no acceptance or rejection can be sent as nil. A null
            /// here is still written as an element on output.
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
            /// Required string: a missing Name element rejects the whole message during
            /// deserialization, even when every other member is present.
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
            /// Optional, in contrast to the required Identifier, so an incoming message may leave
            /// it out and the field stays null.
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
            /// Nullable wrapper over the question-type contract. Null is a legal, serialized state
            /// that means no type was supplied.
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
            /// RequiresEvidence is not enforced against the evidence members. A question with
            /// RequiresEvidence = true and a null EvidenceFileHash is stored and sent without
            /// complaint.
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
            /// Stored as an arbitrary string. Neither its length nor its character set is checked
            /// here, so any text a caller assigns is serialized unchanged.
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
            /// Optional free text alongside the evidence hash. Neither member is read when the
            /// other is set.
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
            /// IsExtra and IsAlternative are independent flags, so both may be true, both false or
            /// both null at once. This class does not reconcile them.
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
            
            /// <summary>
            /// Optional flag: null means unspecified and is not treated as false anywhere in this
            /// class.
            /// </summary>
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
            /// Together with PimId, Id, Identifier and Name, this is one of the required value
            /// members. These five, plus every companion Id and Version member, must appear in an
            /// incoming message for deserialization to succeed.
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
            /// A single string with no list structure enforced, so the receiver splits or parses it
            /// however it chooses.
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
            /// IsEditable, IsRemovable and IsVisible are plain data. Nothing in this class consults
            /// them, so every setter still changes its value when IsEditable is false.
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
            /// Every companion Id and Version member is IsRequired=true, even when its value is
            /// optional. A message with no Content element must still carry ContentBusinessItemId
            /// and ContentBusinessItemVersion, or deserialization fails.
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
            /// The version is an int while its Id is a long. They are read and written separately,
            /// so a caller that updates one must update the other.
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
            /// With no Order set, the DataContractSerializer writes members in ordinal name order
            /// after any base-class members. Content, ContentBusinessItemId and
            /// ContentBusinessItemVersion therefore sit next to each other on the wire, although
            /// the value and its companions are declared far apart in this class.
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
            
            /// <summary>
            /// Example: setting Answer to "Yes" on a fresh instance leaves AnswerBusinessItemId and
            /// AnswerBusinessItemVersion at 0, and all three are serialized that way until the
            /// caller assigns the companions.
            /// </summary>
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
            /// Distinct from Id itself: assigning Id = 42 does not set IdBusinessItemId, which
            /// stays 0 until a caller writes it.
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
            /// This is the only companion for RelatedChange, because no
            /// RelatedChangeBusinessItemVersion member exists. It is still required on input.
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
            
            /// <summary>
            /// Defaults to 0 like every other Version member, so a receiver sees 0 whenever a
            /// sender never assigned it.
            /// </summary>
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
            /// Kept apart from the PreviousValidationState pair below. Setting ValidationState or
            /// this pair copies nothing into the previous pair, so recording a transition has to
            /// happen outside this class.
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
            /// Serialized and required like the other companions, although no
            /// PreviousValidationState value member exists in this class. Incoming messages must
            /// include both this element and its Version.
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
            
            /// <summary>
            /// The last companion pair in the contract. Like the others, it starts at 0 and is
            /// required in every incoming message.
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
            /// Implements IExtensibleDataObject. During deserialization the DataContractSerializer
            /// stores elements it does not recognize here, then writes them back out on
            /// serialization, so data a sender added to the contract survives a round trip through
            /// this class. This property has no DataMember attribute, and setting it to null
            /// discards any preserved data.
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


    #pragma warning restore 1591
}
