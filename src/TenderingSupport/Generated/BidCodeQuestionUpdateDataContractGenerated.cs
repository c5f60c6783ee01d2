/*
 * Holds one bid code question update as a serializable data contract: a flat set of get/set
 * properties over private backing fields that can be exchanged between services. The empty
 * BidCodeQuestionUpdateDataContract derives from this class and gives the contract its wire name.
 * This class sets the XML namespace and the member list. Each of the 25 value properties has a
 * long BusinessItemId companion with the same name prefix, and all of them except RelatedChange
 * also have an int BusinessItemVersion companion. A sender fills the properties and serializes the
 * object; on the receiving side, elements the contract does not know are kept in ExtensionData so
 * they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    public partial class BidCodeQuestionUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for PimId. Each property in this class reads and writes its field
        /// directly, with no checks or conversion. A setter never rejects or changes a value, and a
        /// getter returns exactly what was last set or deserialized.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Nullable so the flag has three states: true, false, and null for "not given". Setting it
        /// to null clears the value and does not default it to false.
        /// </summary>
        private System.Nullable<bool> _isVariantBid;
        
        /// <summary>
        /// Nullable int, so null ("no variant number") stays distinct from an explicit 0.
        /// </summary>
        private System.Nullable<int> _variantNumber;
        
        private string _answer;
        
        /// <summary>
        /// Non-nullable long that starts at 0. An instance that never had Id set therefore carries
        /// 0, not an empty value.
        /// </summary>
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        /// <summary>
        /// Holds a reference to another contract object and can be null. It is serialized as a
        /// nested element by that type's own contract.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Wrapped in Nullable, so ItemAcceptanceOrRejectionTypeDataContract is a value type. Null
        /// here means no value was given.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Also a Nullable value type. Leaving it null lets a message omit the question type, which
        /// the plain ValidationState field below cannot do.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
        
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Unlike AcceptanceOrRejectionType and QuestionType, this field is not wrapped in
        /// Nullable. It always holds a value of its own type's default until assigned.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here to _isVisibleBusinessItemVersion, each field is a companion id (long) or
        /// version (int) named after one value field above. They start at 0 until set. Nothing in
        /// this class derives them from, or checks them against, the value field they are named
        /// after.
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
        /// RelatedChange has a companion id but, unlike every other value field, no companion
        /// version field.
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
        /// This id and version pair is named after a previous validation state, but the class
        /// declares no value field or property for that state.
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
        /// Standalone int version carried with the whole object. It starts at 0, and nothing in
        /// this class changes it when other fields change.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization enabled by the
        /// Serializable attribute. It still takes part in data contract serialization through the
        /// IExtensibleDataObject property at the bottom.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Name is given, so the XML element name is the property name, and renaming a property
        /// changes the wire contract for every peer. No Order is given either, so the data contract
        /// serializer writes base type members first and then these members in alphabetical order,
        /// not in declaration order. IsRequired=true makes deserialization throw a
        /// SerializationException when the PimId element is missing. An element marked nil still
        /// counts as present, and a null string is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return _pimId;
            }
            set {
                _pimId = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false: a message without a Content element deserializes without error and
        /// leaves Content null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }
        
        /// <summary>
        /// Example: an incoming message with no IsVariantBid element leaves this null. One carrying
        /// false sets it to false. A null value on the sending side is written as a nil element,
        /// which the receiver reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVariantBid {
            get {
                return _isVariantBid;
            }
            set {
                _isVariantBid = value;
            }
        }
        
        /// <summary>
        /// Example: sending VariantNumber = 0 produces an element with 0, which arrives as 0.
        /// Leaving it null produces a nil element, which arrives as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> VariantNumber {
            get {
                return _variantNumber;
            }
            set {
                _variantNumber = value;
            }
        }
        
        /// <summary>
        /// Optional string. A missing element leaves Answer null on the receiving side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer {
            get {
                return _answer;
            }
            set {
                _answer = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable. If the sender never set Id, the element is still present with
        /// the value 0, so the receiver cannot tell an unset Id from an Id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Optional string, kept as a separate member from Answer. The two are not linked by any
        /// code in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return _textualAnswer;
            }
            set {
                _textualAnswer = value;
            }
        }
        
        /// <summary>
        /// Required like PimId and Name. The element must be present, but a null string passes as a
        /// nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return _identifier;
            }
            set {
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Optional nested contract. When the element is absent, the property stays null. When
        /// present, the nested type's own members and required rules apply during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return _relatedChange;
            }
            set {
                _relatedChange = value;
            }
        }
        
        /// <summary>
        /// Optional Nullable value type. An absent element leaves it null, and an incoming value
        /// must be one the member's type can deserialize, or deserialization fails.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return _acceptanceOrRejectionType;
            }
            set {
                _acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// Required string. A message lacking a Name element is rejected as a whole during
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Optional string. An absent element yields null, as for the other optional strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return _replyUniqueIdentifier;
            }
            set {
                _replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional; null when the element is absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return _questionType;
            }
            set {
                _questionType = value;
            }
        }
        
        /// <summary>
        /// Optional three-state flag, handled like IsVariantBid. This class does not tie it to
        /// EvidenceFileHash or EvidenceDescription.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return _requiresEvidence;
            }
            set {
                _requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// Optional string, stored and returned as given. This class neither computes nor checks
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return _evidenceFileHash;
            }
            set {
                _evidenceFileHash = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return _evidenceDescription;
            }
            set {
                _evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// The optional flags from here to IsMandatory, and IsEditable, IsRemovable and IsVisible
        /// further down, all follow the same three-state rule: absent or nil becomes null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return _isExtra;
            }
            set {
                _isExtra = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return _isAlternative;
            }
            set {
                _isAlternative = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return _isMandatory;
            }
            set {
                _isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable. The element must appear in every incoming message, and the
        /// serializer always writes it, using the type's default when it was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                return _validationState;
            }
            set {
                _validationState = value;
            }
        }
        
        /// <summary>
        /// Optional single string. Any splitting into individual messages is outside this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return _validationMessages;
            }
            set {
                _validationMessages = value;
            }
        }
        
        /// <summary>
        /// Optional string. An absent element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return _mainFormCode;
            }
            set {
                _mainFormCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return _isEditable;
            }
            set {
                _isEditable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return _isRemovable;
            }
            set {
                _isRemovable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return _isVisible;
            }
            set {
                _isVisible = value;
            }
        }
        
        /// <summary>
        /// Every companion id and version property is IsRequired=true, even when its value property
        /// is optional. Example: a message that omits Content but carries ContentBusinessItemId and
        /// ContentBusinessItemVersion deserializes fine. A message that carries Content but omits
        /// ContentBusinessItemVersion is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return _pimIdBusinessItemId;
            }
            set {
                _pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Plain int with no range check. Negative values and 0 are stored and sent unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return _pimIdBusinessItemVersion;
            }
            set {
                _pimIdBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return _contentBusinessItemId;
            }
            set {
                _contentBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Unset companions go out as 0 rather than being left out, because they are required value
        /// types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return _contentBusinessItemVersion;
            }
            set {
                _contentBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVariantBidBusinessItemId {
            get {
                return _isVariantBidBusinessItemId;
            }
            set {
                _isVariantBidBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVariantBidBusinessItemVersion {
            get {
                return _isVariantBidBusinessItemVersion;
            }
            set {
                _isVariantBidBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long VariantNumberBusinessItemId {
            get {
                return _variantNumberBusinessItemId;
            }
            set {
                _variantNumberBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VariantNumberBusinessItemVersion {
            get {
                return _variantNumberBusinessItemVersion;
            }
            set {
                _variantNumberBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            get {
                return _answerBusinessItemId;
            }
            set {
                _answerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return _answerBusinessItemVersion;
            }
            set {
                _answerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Companions of Id itself. Like the rest, they are independent of the Id value and are set
        /// separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return _idBusinessItemId;
            }
            set {
                _idBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return _idBusinessItemVersion;
            }
            set {
                _idBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return _textualAnswerBusinessItemId;
            }
            set {
                _textualAnswerBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return _textualAnswerBusinessItemVersion;
            }
            set {
                _textualAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return _identifierBusinessItemId;
            }
            set {
                _identifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return _identifierBusinessItemVersion;
            }
            set {
                _identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required, but with no version partner, so a receiver that wants a version for
        /// RelatedChange cannot read one from this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return _relatedChangeBusinessItemId;
            }
            set {
                _relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// Companion pair for the Nullable AcceptanceOrRejectionType. These two must be present
        /// even when the value itself is null or absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return _acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                _acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return _acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                _acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return _nameBusinessItemId;
            }
            set {
                _nameBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return _nameBusinessItemVersion;
            }
            set {
                _nameBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return _replyUniqueIdentifierBusinessItemId;
            }
            set {
                _replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return _replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                _replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return _questionTypeBusinessItemId;
            }
            set {
                _questionTypeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return _questionTypeBusinessItemVersion;
            }
            set {
                _questionTypeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return _requiresEvidenceBusinessItemId;
            }
            set {
                _requiresEvidenceBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return _requiresEvidenceBusinessItemVersion;
            }
            set {
                _requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return _evidenceFileHashBusinessItemId;
            }
            set {
                _evidenceFileHashBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return _evidenceFileHashBusinessItemVersion;
            }
            set {
                _evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return _evidenceDescriptionBusinessItemId;
            }
            set {
                _evidenceDescriptionBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return _evidenceDescriptionBusinessItemVersion;
            }
            set {
                _evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return _isExtraBusinessItemId;
            }
            set {
                _isExtraBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return _isExtraBusinessItemVersion;
            }
            set {
                _isExtraBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return _isAlternativeBusinessItemId;
            }
            set {
                _isAlternativeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return _isAlternativeBusinessItemVersion;
            }
            set {
                _isAlternativeBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return _isMandatoryBusinessItemId;
            }
            set {
                _isMandatoryBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return _isMandatoryBusinessItemVersion;
            }
            set {
                _isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Companions of ValidationState, followed by a separate pair for the previous validation
        /// state. The two pairs are filled and read independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return _validationStateBusinessItemId;
            }
            set {
                _validationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return _validationStateBusinessItemVersion;
            }
            set {
                _validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required like the other companions, so senders must write this pair even though no
        /// matching value property exists in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return _previousValidationStateBusinessItemId;
            }
            set {
                _previousValidationStateBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return _previousValidationStateBusinessItemVersion;
            }
            set {
                _previousValidationStateBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return _validationMessagesBusinessItemId;
            }
            set {
                _validationMessagesBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return _validationMessagesBusinessItemVersion;
            }
            set {
                _validationMessagesBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return _mainFormCodeBusinessItemId;
            }
            set {
                _mainFormCodeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return _mainFormCodeBusinessItemVersion;
            }
            set {
                _mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Companion pairs for IsEditable, IsRemovable and IsVisible. Each must be present in every
        /// message, whatever the flag's own value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return _isEditableBusinessItemId;
            }
            set {
                _isEditableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return _isEditableBusinessItemVersion;
            }
            set {
                _isEditableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return _isRemovableBusinessItemId;
            }
            set {
                _isRemovableBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return _isRemovableBusinessItemVersion;
            }
            set {
                _isRemovableBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return _isVisibleBusinessItemId;
            }
            set {
                _isVisibleBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return _isVisibleBusinessItemVersion;
            }
            set {
                _isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Required int, written as 0 when never set. Nothing here increments it, so keeping it in
        /// step with changes is up to the code that fills the object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On deserialization, elements in this contract's
        /// namespace that match no known member are stored here. Writing the same object back out
        /// emits them again, so data added by a newer peer is not lost when the object is passed
        /// along. Assigning null discards any stored extra elements.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
