#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    /// <remarks/>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class SingleNumberQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing store for PimId. PimId, Identifier and Name are the only strings marked
        /// IsRequired. That flag only makes the element mandatory when reading, so a null value is
        /// still written as a nil element and comes back as null.
        /// </summary>
        private string pimIdField;
        
        /// <summary>
        /// Optional text. When it is null it is still emitted, as a nil element, because
        /// EmitDefaultValue is left at its default of true.
        /// </summary>
        private string contentField;
        
        /// <summary>
        /// The numeric answer is held as decimal?, so an unanswered question (null) stays distinct
        /// from an answer of 0. TextualAnswer is stored separately, and nothing in this class keeps
        /// the two consistent.
        /// </summary>
        private System.Nullable<decimal> answerField;
        
        /// <summary>
        /// This is a three-state flag: null means not set, which differs from false. The same holds
        /// for every other bool? field in this class.
        /// </summary>
        private System.Nullable<bool> isFromEAuctionField;
        
        /// <summary>
        /// A required long with no null state. An object whose Id was never assigned carries 0 and
        /// sends 0, since value-type members are always written.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// Free-text answer kept next to Answer. Both may be set, or both null, at the same time.
        /// </summary>
        private string textualAnswerField;
        
        private string identifierField;
        
        /// <summary>
        /// Optional nested contract. Unlike every other value here, it has only an id companion
        /// (RelatedChangeBusinessItemId) and no version companion.
        /// </summary>
        private RequestChangeDataContract relatedChangeField;
        
        /// <summary>
        /// Wrapping in Nullable means the underlying contract type is a value type, and null means
        /// the member is unset. Missing optional elements leave it null on read.
        /// </summary>
        private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> acceptanceOrRejectionTypeField;
        
        /// <summary>
        /// Private field names matter for [Serializable] binary serialization, which records fields
        /// by name, so renaming one breaks reading older binary payloads. Data contract
        /// serialization depends only on the property names.
        /// </summary>
        private string nameField;
        
        private string replyUniqueIdentifierField;
        
        /// <summary>
        /// Nullable like AcceptanceOrRejectionType, so null means the type was not supplied.
        /// </summary>
        private System.Nullable<BusinessItemPimTypeDataContract> questionTypeField;
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent. No code here
        /// clears the evidence fields or demands them when RequiresEvidence changes.
        /// </summary>
        private System.Nullable<bool> requiresEvidenceField;
        
        private string evidenceFileHashField;
        
        private string evidenceDescriptionField;
        
        private System.Nullable<bool> isExtraField;
        
        private System.Nullable<bool> isAlternativeField;
        
        private System.Nullable<bool> isMandatoryField;
        
        /// <summary>
        /// Required, and not wrapped in Nullable, unlike AcceptanceOrRejectionType and
        /// QuestionType. The earlier state is kept only as the PreviousValidationState id/version
        /// pair further down, never as a value.
        /// </summary>
        private QuestionStateDataContract validationStateField;
        
        /// <summary>
        /// One string rather than a list, so any splitting into separate messages happens outside
        /// this class.
        /// </summary>
        private string validationMessagesField;
        
        private string mainFormCodeField;
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are stored flags only. No setter in this class
        /// consults them, so a property can still be changed while IsEditable is false.
        /// </summary>
        private System.Nullable<bool> isEditableField;
        
        private System.Nullable<bool> isRemovableField;
        
        private System.Nullable<bool> isVisibleField;
        
        /// <summary>
        /// The companion fields start here. Each is a plain number with no enforced link to its
        /// value field. A pair that was never assigned reads 0 and 0 and is sent that way; for
        /// example, a fresh object sends PimIdBusinessItemId 0 and PimIdBusinessItemVersion 0.
        /// </summary>
        private long pimIdBusinessItemIdField;
        
        private int pimIdBusinessItemVersionField;
        
        private long contentBusinessItemIdField;
        
        private int contentBusinessItemVersionField;
        
        private long answerBusinessItemIdField;
        
        private int answerBusinessItemVersionField;
        
        private long isFromEAuctionBusinessItemIdField;
        
        private int isFromEAuctionBusinessItemVersionField;
        
        private long idBusinessItemIdField;
        
        private int idBusinessItemVersionField;
        
        private long textualAnswerBusinessItemIdField;
        
        private int textualAnswerBusinessItemVersionField;
        
        private long identifierBusinessItemIdField;
        
        private int identifierBusinessItemVersionField;
        
        /// <summary>
        /// A lone id with no version partner. Code that walks the id/version pairs must handle
        /// RelatedChange separately.
        /// </summary>
        private long relatedChangeBusinessItemIdField;
        
        private long acceptanceOrRejectionTypeBusinessItemIdField;
        
        private int acceptanceOrRejectionTypeBusinessItemVersionField;
        
        private long nameBusinessItemIdField;
        
        private int nameBusinessItemVersionField;
        
        private long replyUniqueIdentifierBusinessItemIdField;
        
        private int replyUniqueIdentifierBusinessItemVersionField;
        
        private long questionTypeBusinessItemIdField;
        
        private int questionTypeBusinessItemVersionField;
        
        private long requiresEvidenceBusinessItemIdField;
        
        private int requiresEvidenceBusinessItemVersionField;
        
        private long evidenceFileHashBusinessItemIdField;
        
        private int evidenceFileHashBusinessItemVersionField;
        
        private long evidenceDescriptionBusinessItemIdField;
        
        private int evidenceDescriptionBusinessItemVersionField;
        
        private long isExtraBusinessItemIdField;
        
        private int isExtraBusinessItemVersionField;
        
        private long isAlternativeBusinessItemIdField;
        
        private int isAlternativeBusinessItemVersionField;
        
        private long isMandatoryBusinessItemIdField;
        
        private int isMandatoryBusinessItemVersionField;
        
        private long validationStateBusinessItemIdField;
        
        private int validationStateBusinessItemVersionField;
        
        /// <summary>
        /// An id/version pair with no matching value field or property. The earlier validation
        /// state travels only as these two numbers.
        /// </summary>
        private long previousValidationStateBusinessItemIdField;
        
        private int previousValidationStateBusinessItemVersionField;
        
        private long validationMessagesBusinessItemIdField;
        
        private int validationMessagesBusinessItemVersionField;
        
        private long mainFormCodeBusinessItemIdField;
        
        private int mainFormCodeBusinessItemVersionField;
        
        private long isEditableBusinessItemIdField;
        
        private int isEditableBusinessItemVersionField;
        
        private long isRemovableBusinessItemIdField;
        
        private int isRemovableBusinessItemVersionField;
        
        private long isVisibleBusinessItemIdField;
        
        private int isVisibleBusinessItemVersionField;
        
        /// <summary>
        /// A single int for the whole contract, separate from the per-member versions. Nothing here
        /// increments it or compares it with them.
        /// </summary>
        private int versionNumberField;
        
        /// <summary>
        /// Excluded from [Serializable] field-based serialization, so a binary copy drops any
        /// unknown members captured during a data contract read. The data contract serializer
        /// reaches this field only through IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Empty. The data contract serializer creates instances without running constructors, so
        /// defaults added here would apply only to objects built in code, not to deserialized ones.
        /// </summary>
        public SingleNumberQuestionUpdateDataContractGenerated() {
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            // Getters return the stored value as is. Members without an explicit Order are written
            // alphabetically after the base type's members. Moving properties within this file
            // therefore does not change element order, but renaming one changes both its element
            // name and its position. On read, elements arriving out of that order are treated as
            // unknown.
            get {
                return this.pimIdField;
            }
            set {
                // Stored without checks. Null and empty strings are accepted even though the
                // member is required.
                this.pimIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                // Null, empty and very long strings are all stored; no length limit is applied
                // here.
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Answer {
            get {
                // A decimal keeps exact decimal digits, so 0.1 stays 0.1 rather than becoming the
                // nearest binary fraction, as it would in a double.
                return this.answerField;
            }
            set {
                // Setting null clears the answer, and the serializer writes it as nil. An incoming
                // payload that omits the element leaves it null, because the member is optional.
                this.answerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsFromEAuction {
            get {
                // Returns null when the flag was never set or arrived as nil. Callers needing a
                // plain bool must choose a default; for example, GetValueOrDefault() yields false.
                return this.isFromEAuctionField;
            }
            set {
                this.isFromEAuctionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                // Because the member is required and a value type, a payload without an Id element
                // fails deserialization instead of yielding 0.
                return this.idField;
            }
            set {
                // There is no check that Id agrees with IdBusinessItemId; the two are independent
                // longs.
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this.textualAnswerField;
            }
            set {
                this.textualAnswerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                // Required like PimId and Name, but nothing checks that the value is unique or
                // non-empty.
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange {
            get {
                return this.relatedChangeField;
            }
            set {
                // Assigning null is allowed and leaves RelatedChangeBusinessItemId untouched, so
                // that id survives on its own.
                this.relatedChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this.acceptanceOrRejectionTypeField;
            }
            set {
                this.acceptanceOrRejectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this.replyUniqueIdentifierField;
            }
            set {
                this.replyUniqueIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                // Changing QuestionType does not touch Answer or TextualAnswer; both keep whatever
                // they held.
                this.questionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this.requiresEvidenceField;
            }
            set {
                this.requiresEvidenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this.evidenceFileHashField;
            }
            set {
                // Stored as given. This class neither computes a hash nor checks its format.
                this.evidenceFileHashField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this.evidenceDescriptionField;
            }
            set {
                this.evidenceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this.isExtraField;
            }
            set {
                this.isExtraField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this.isAlternativeField;
            }
            set {
                this.isAlternativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState {
            get {
                // Because the member is required, an incoming payload without this element is
                // rejected during deserialization.
                return this.validationStateField;
            }
            set {
                // Replacing the state does not copy the old one anywhere. Callers that track
                // history must fill the PreviousValidationState pair themselves before or after
                // this call.
                this.validationStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this.validationMessagesField;
            }
            set {
                this.validationMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                // Stored and sent as plain text; nothing here maps it to a form or checks it
                // against a known set.
                return this.mainFormCodeField;
            }
            set {
                this.mainFormCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this.isRemovableField;
            }
            set {
                this.isRemovableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                // IsRequired on a long means a payload lacking this element fails to load rather
                // than silently reading 0. The same applies to every companion id and version
                // below.
                return this.pimIdBusinessItemIdField;
            }
            set {
                this.pimIdBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this.pimIdBusinessItemVersionField;
            }
            set {
                // Accepts any int, including 0 and negative numbers; no range is enforced.
                this.pimIdBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this.contentBusinessItemIdField;
            }
            set {
                // Zero is a legal value here, so nothing distinguishes an unset id from an id of
                // 0.
                this.contentBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this.contentBusinessItemVersionField;
            }
            set {
                this.contentBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            get {
                return this.answerBusinessItemIdField;
            }
            set {
                this.answerBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return this.answerBusinessItemVersionField;
            }
            set {
                this.answerBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsFromEAuctionBusinessItemId {
            get {
                return this.isFromEAuctionBusinessItemIdField;
            }
            set {
                // Set independently of IsFromEAuction; clearing the flag to null leaves this id as
                // it was.
                this.isFromEAuctionBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsFromEAuctionBusinessItemVersion {
            get {
                return this.isFromEAuctionBusinessItemVersionField;
            }
            set {
                this.isFromEAuctionBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this.idBusinessItemIdField;
            }
            set {
                // Unrelated to Id in this class, so setting one never updates the other.
                this.idBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this.idBusinessItemVersionField;
            }
            set {
                this.idBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this.textualAnswerBusinessItemIdField;
            }
            set {
                this.textualAnswerBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this.textualAnswerBusinessItemVersionField;
            }
            set {
                this.textualAnswerBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this.identifierBusinessItemIdField;
            }
            set {
                this.identifierBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this.identifierBusinessItemVersionField;
            }
            set {
                this.identifierBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this.relatedChangeBusinessItemIdField;
            }
            set {
                // With no version companion, this id is the only number that travels with
                // RelatedChange.
                this.relatedChangeBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemIdField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemVersionField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this.nameBusinessItemIdField;
            }
            set {
                this.nameBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this.nameBusinessItemVersionField;
            }
            set {
                this.nameBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this.replyUniqueIdentifierBusinessItemIdField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                // Kept even when ReplyUniqueIdentifier is null, because companion fields have no
                // null state.
                return this.replyUniqueIdentifierBusinessItemVersionField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this.questionTypeBusinessItemIdField;
            }
            set {
                this.questionTypeBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this.questionTypeBusinessItemVersionField;
            }
            set {
                this.questionTypeBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this.requiresEvidenceBusinessItemIdField;
            }
            set {
                this.requiresEvidenceBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this.requiresEvidenceBusinessItemVersionField;
            }
            set {
                this.requiresEvidenceBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this.evidenceFileHashBusinessItemIdField;
            }
            set {
                this.evidenceFileHashBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                // The version is tracked apart from EvidenceFileHash itself; changing the hash
                // does not bump it.
                return this.evidenceFileHashBusinessItemVersionField;
            }
            set {
                this.evidenceFileHashBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this.evidenceDescriptionBusinessItemIdField;
            }
            set {
                this.evidenceDescriptionBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this.evidenceDescriptionBusinessItemVersionField;
            }
            set {
                this.evidenceDescriptionBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this.isExtraBusinessItemIdField;
            }
            set {
                this.isExtraBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this.isExtraBusinessItemVersionField;
            }
            set {
                this.isExtraBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this.isAlternativeBusinessItemIdField;
            }
            set {
                this.isAlternativeBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this.isAlternativeBusinessItemVersionField;
            }
            set {
                this.isAlternativeBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this.isMandatoryBusinessItemIdField;
            }
            set {
                this.isMandatoryBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this.isMandatoryBusinessItemVersionField;
            }
            set {
                this.isMandatoryBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this.validationStateBusinessItemIdField;
            }
            set {
                this.validationStateBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this.validationStateBusinessItemVersionField;
            }
            set {
                this.validationStateBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this.previousValidationStateBusinessItemIdField;
            }
            set {
                // Set independently of ValidationState. No code here fills this pair when
                // ValidationState changes.
                this.previousValidationStateBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this.previousValidationStateBusinessItemVersionField;
            }
            set {
                this.previousValidationStateBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this.validationMessagesBusinessItemIdField;
            }
            set {
                this.validationMessagesBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this.validationMessagesBusinessItemVersionField;
            }
            set {
                this.validationMessagesBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this.mainFormCodeBusinessItemIdField;
            }
            set {
                this.mainFormCodeBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this.mainFormCodeBusinessItemVersionField;
            }
            set {
                this.mainFormCodeBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            // Like every companion here, this is a required value type that is always written,
            // even while IsEditable itself is null.
            get {
                return this.isEditableBusinessItemIdField;
            }
            set {
                this.isEditableBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this.isEditableBusinessItemVersionField;
            }
            set {
                this.isEditableBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this.isRemovableBusinessItemIdField;
            }
            set {
                this.isRemovableBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this.isRemovableBusinessItemVersionField;
            }
            set {
                this.isRemovableBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this.isVisibleBusinessItemIdField;
            }
            set {
                // Written on every serialization regardless of whether IsVisible holds a value.
                this.isVisibleBusinessItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this.isVisibleBusinessItemVersionField;
            }
            set {
                this.isVisibleBusinessItemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                // Required, so a payload missing this element fails to load instead of defaulting
                // to 0.
                return this.versionNumberField;
            }
            set {
                // Does not cascade to any per-member BusinessItemVersion; each of those keeps its
                // own number.
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Round-trip store for IExtensibleDataObject. Incoming elements that match no data
            // member are kept here and written back on the next serialization, so a reader built
            // on this contract preserves members it does not know.
            get {
                return this.extensionDataField;
            }
            set {
                // Replacing this object, or setting it to null, discards any unknown members
                // gathered on read, and they will be missing from the next serialization.
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <remarks/>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleNumberQuestionUpdate", Namespace="http://www.tendering.example/marketplace/TenderingSupport")]
    public class SingleNumberQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleNumberQuestionUpdateDataContractGenerated {
        
        /// <remarks/>
        public SingleNumberQuestionUpdateDataContract() {
        }
    }
}

#pragma warning restore 1591
