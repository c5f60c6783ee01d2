/*
 * Holds one question record as a serializable data contract with no logic of its own. Each
 * property getter returns its backing field, and each setter overwrites that field with no check,
 * conversion or copy. Every value member has a long companion for its item id, and every one
 * except RelatedChange also has an int companion for its item version; the setters never derive
 * these numbers from the value. The DataContractSerializer reads and writes only the members
 * marked as data members, while ExtensionData keeps elements it does not recognise so they can be
 * written out again. The subclass below supplies the contract's serialized name.
 */
using Fenlalio.CommonLibrary.Extensions;







namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// An auto generated SingleUrlQuestionDataContractGenerated implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleUrlQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract {
        
        /// <summary>
        /// The NonSerialized mark keeps this field out of field-based [Serializable] serialization
        /// such as BinaryFormatter. Unknown elements kept here therefore survive a round trip only
        /// through the DataContractSerializer, and after a binary round trip the field is null.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each value below comes as a group of three fields: a long item id, the value itself, and
        /// an int item version. None of them is initialised, so a new instance starts with 0 for
        /// every id and version and null for every string, reference and nullable value.
        /// </summary>
        private long pimIdBusinessItemIdField;
        
        private string pimIdField;

        /// <summary>
        /// Versions are int while item ids are long. The setters never increment or compare them,
        /// so any ordering or bumping of versions is left to the code that fills the contract.
        /// </summary>
        private int pimIdBusinessItemVersionField;

        private long contentBusinessItemIdField;
        
        private string contentField;

        private int contentBusinessItemVersionField;

        private long answerBusinessItemIdField;
        
        private string answerField;

        private int answerBusinessItemVersionField;

        private long idBusinessItemIdField;
        
        /// <summary>
        /// Id is a plain long value with its own id and version companions. It is a separate member
        /// from IdBusinessItemId, and the setters never link the two.
        /// </summary>
        private long idField;

        private int idBusinessItemVersionField;

        private long textualAnswerBusinessItemIdField;
        
        private string textualAnswerField;

        private int textualAnswerBusinessItemVersionField;

        private long identifierBusinessItemIdField;
        
        private string identifierField;

        private int identifierBusinessItemVersionField;

        private long relatedChangeBusinessItemIdField;
        
        /// <summary>
        /// Holds a reference to another contract, which is serialized as a nested element. This
        /// value has an item id companion but no version companion.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract relatedChangeField;

        private long acceptanceOrRejectionTypeBusinessItemIdField;
        
        /// <summary>
        /// Nullable over a value type, so null can be sent to mean no value. That case is distinct
        /// from every value the underlying type can hold, including its default.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> acceptanceOrRejectionTypeField;

        private int acceptanceOrRejectionTypeBusinessItemVersionField;

        private long nameBusinessItemIdField;
        
        private string nameField;

        private int nameBusinessItemVersionField;

        private long replyUniqueIdentifierBusinessItemIdField;
        
        private string replyUniqueIdentifierField;

        private int replyUniqueIdentifierBusinessItemVersionField;

        private long questionTypeBusinessItemIdField;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> questionTypeField;

        private int questionTypeBusinessItemVersionField;

        private long requiresEvidenceBusinessItemIdField;
        
        /// <summary>
        /// A nullable bool has three states: true, false and null. A missing optional element
        /// deserializes as null, so a receiver can tell "not given" apart from false.
        /// </summary>
        private System.Nullable<bool> requiresEvidenceField;

        private int requiresEvidenceBusinessItemVersionField;

        private long evidenceFileHashBusinessItemIdField;
        
        private string evidenceFileHashField;

        private int evidenceFileHashBusinessItemVersionField;

        private long evidenceDescriptionBusinessItemIdField;
        
        private string evidenceDescriptionField;

        private int evidenceDescriptionBusinessItemVersionField;

        private long isExtraBusinessItemIdField;
        
        private System.Nullable<bool> isExtraField;

        private int isExtraBusinessItemVersionField;

        private long isAlternativeBusinessItemIdField;
        
        private System.Nullable<bool> isAlternativeField;

        private int isAlternativeBusinessItemVersionField;

        private long isMandatoryBusinessItemIdField;
        
        private System.Nullable<bool> isMandatoryField;

        private int isMandatoryBusinessItemVersionField;

        private long validationStateBusinessItemIdField;
        
        /// <summary>
        /// Declared without Nullable, unlike the other enumerated-style members. Its matching
        /// property is one of the few required value members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract validationStateField;

        private int validationStateBusinessItemVersionField;

        /// <summary>
        /// The previous validation state is carried only as an item id and a version; the class
        /// holds no value field for it. Anything that reads the earlier state must get it from
        /// outside this object.
        /// </summary>
        private long previousValidationStateBusinessItemIdField;
        
        private int previousValidationStateBusinessItemVersionField;

        private long validationMessagesBusinessItemIdField;
        
        private string validationMessagesField;

        private int validationMessagesBusinessItemVersionField;

        private long mainFormCodeBusinessItemIdField;
        
        private string mainFormCodeField;

        private int mainFormCodeBusinessItemVersionField;

        private long isEditableBusinessItemIdField;
        
        private System.Nullable<bool> isEditableField;

        private int isEditableBusinessItemVersionField;

        private long isRemovableBusinessItemIdField;
        
        private System.Nullable<bool> isRemovableField;

        private int isRemovableBusinessItemVersionField;

        private long isVisibleBusinessItemIdField;
        
        private System.Nullable<bool> isVisibleField;

        private int isVisibleBusinessItemVersionField;
        
        /// <summary>
        /// IsRequired only demands that the element be present when deserializing, and a missing
        /// element makes the DataContractSerializer throw. It does not demand a value: a null
        /// string is written as a nil element and read back as null, which still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this.pimIdField;
            }
            set {
                this.pimIdField = value;
            }
        }
        
        /// <summary>
        /// Optional member. When it is missing from the input, the field keeps its default of null.
        /// When it is null on output, it is still written as a nil element because EmitDefaultValue
        /// is left at its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
        
        /// <summary>
        /// Required long value. A new instance serializes Id as 0, which the receiver cannot tell
        /// apart from a real 0. The same holds for every required id and version companion further
        /// down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return this.textualAnswerField;
            }
            set {
                this.textualAnswerField = value;
            }
        }
        
        /// <summary>
        /// Identifier is a string member distinct from the long Id. Both are required, so both must
        /// appear in every serialized question even when Identifier is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the given instance itself. Later changes to that object therefore show
        /// through this property, and two questions can end up sharing one RelatedChange object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this.relatedChangeField;
            }
            set {
                this.relatedChangeField = value;
            }
        }
        
        /// <summary>
        /// Optional nullable member. Leaving it null sends a nil element, and an absent element
        /// reads back as null. Either way, a receiver sees no acceptance or rejection type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this.acceptanceOrRejectionTypeField;
            }
            set {
                this.acceptanceOrRejectionTypeField = value;
            }
        }
        
        /// <summary>
        /// Required like PimId, Id, Identifier and ValidationState. These five are the only value
        /// members whose absence makes deserialization fail.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this.replyUniqueIdentifierField;
            }
            set {
                this.replyUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional nullable type marker. The class never checks it against the other members, so
        /// any rule tying a type to which answer fields are filled lives outside this contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this.questionTypeField;
            }
            set {
                this.questionTypeField = value;
            }
        }
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are set independently. A
        /// question can carry true here with both evidence strings null, or evidence strings with
        /// this flag false or null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this.requiresEvidenceField;
            }
            set {
                this.requiresEvidenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this.evidenceFileHashField;
            }
            set {
                this.evidenceFileHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this.evidenceDescriptionField;
            }
            set {
                this.evidenceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this.isExtraField;
            }
            set {
                this.isExtraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this.isAlternativeField;
            }
            set {
                this.isAlternativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
            }
        }
        
        /// <summary>
        /// Required, so the element must be present on input. The setter accepts any value,
        /// including null if the type allows it, and it keeps no record of the value it replaces.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return this.validationStateField;
            }
            set {
                this.validationStateField = value;
            }
        }
        
        /// <summary>
        /// Validation messages travel as one string. Any splitting into separate messages is up to
        /// the reader.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this.validationMessagesField;
            }
            set {
                this.validationMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this.mainFormCodeField;
            }
            set {
                this.mainFormCodeField = value;
            }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are nullable hints that this class never enforces.
        /// The setters of the other members still work whatever these flags hold.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            get {
                return this.isRemovableField;
            }
            set {
                this.isRemovableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
            }
        }
        
        /// <summary>
        /// All id and version companions from here on are required. Unless Order is set, the
        /// DataContractSerializer writes members in alphabetical order, not declaration order,
        /// after any base class members. So PimIdBusinessItemId is written among the P names, not
        /// next to the other companions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return this.pimIdBusinessItemIdField;
            }
            set {
                this.pimIdBusinessItemIdField = value;
            }
        }
        
        /// <summary>
        /// Required int. An untouched instance sends 0 here, and input that leaves out the element
        /// fails to deserialize rather than defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            get {
                return this.pimIdBusinessItemVersionField;
            }
            set {
                this.pimIdBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this.contentBusinessItemIdField;
            }
            set {
                this.contentBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this.contentBusinessItemVersionField;
            }
            set {
                this.contentBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            get {
                return this.answerBusinessItemIdField;
            }
            set {
                this.answerBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return this.answerBusinessItemVersionField;
            }
            set {
                this.answerBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return this.idBusinessItemIdField;
            }
            set {
                this.idBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this.idBusinessItemVersionField;
            }
            set {
                this.idBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this.textualAnswerBusinessItemIdField;
            }
            set {
                this.textualAnswerBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this.textualAnswerBusinessItemVersionField;
            }
            set {
                this.textualAnswerBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this.identifierBusinessItemIdField;
            }
            set {
                this.identifierBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this.identifierBusinessItemVersionField;
            }
            set {
                this.identifierBusinessItemVersionField = value;
            }
        }
        
        /// <summary>
        /// RelatedChange has only this id companion; no RelatedChangeBusinessItemVersion member
        /// exists, so no version is sent for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return this.relatedChangeBusinessItemIdField;
            }
            set {
                this.relatedChangeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemIdField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this.acceptanceOrRejectionTypeBusinessItemVersionField;
            }
            set {
                this.acceptanceOrRejectionTypeBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this.nameBusinessItemIdField;
            }
            set {
                this.nameBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this.nameBusinessItemVersionField;
            }
            set {
                this.nameBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this.replyUniqueIdentifierBusinessItemIdField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this.replyUniqueIdentifierBusinessItemVersionField;
            }
            set {
                this.replyUniqueIdentifierBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this.questionTypeBusinessItemIdField;
            }
            set {
                this.questionTypeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this.questionTypeBusinessItemVersionField;
            }
            set {
                this.questionTypeBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this.requiresEvidenceBusinessItemIdField;
            }
            set {
                this.requiresEvidenceBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this.requiresEvidenceBusinessItemVersionField;
            }
            set {
                this.requiresEvidenceBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this.evidenceFileHashBusinessItemIdField;
            }
            set {
                this.evidenceFileHashBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this.evidenceFileHashBusinessItemVersionField;
            }
            set {
                this.evidenceFileHashBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this.evidenceDescriptionBusinessItemIdField;
            }
            set {
                this.evidenceDescriptionBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this.evidenceDescriptionBusinessItemVersionField;
            }
            set {
                this.evidenceDescriptionBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this.isExtraBusinessItemIdField;
            }
            set {
                this.isExtraBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this.isExtraBusinessItemVersionField;
            }
            set {
                this.isExtraBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this.isAlternativeBusinessItemIdField;
            }
            set {
                this.isAlternativeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this.isAlternativeBusinessItemVersionField;
            }
            set {
                this.isAlternativeBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this.isMandatoryBusinessItemIdField;
            }
            set {
                this.isMandatoryBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this.isMandatoryBusinessItemVersionField;
            }
            set {
                this.isMandatoryBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return this.validationStateBusinessItemIdField;
            }
            set {
                this.validationStateBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this.validationStateBusinessItemVersionField;
            }
            set {
                this.validationStateBusinessItemVersionField = value;
            }
        }
        
        /// <summary>
        /// Required like the other companions, even though no previous-state value member exists. A
        /// serialized question therefore always carries these two numbers, 0 and 0 on a fresh
        /// instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            get {
                return this.previousValidationStateBusinessItemIdField;
            }
            set {
                this.previousValidationStateBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this.previousValidationStateBusinessItemVersionField;
            }
            set {
                this.previousValidationStateBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this.validationMessagesBusinessItemIdField;
            }
            set {
                this.validationMessagesBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this.validationMessagesBusinessItemVersionField;
            }
            set {
                this.validationMessagesBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this.mainFormCodeBusinessItemIdField;
            }
            set {
                this.mainFormCodeBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this.mainFormCodeBusinessItemVersionField;
            }
            set {
                this.mainFormCodeBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this.isEditableBusinessItemIdField;
            }
            set {
                this.isEditableBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this.isEditableBusinessItemVersionField;
            }
            set {
                this.isEditableBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this.isRemovableBusinessItemIdField;
            }
            set {
                this.isRemovableBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this.isRemovableBusinessItemVersionField;
            }
            set {
                this.isRemovableBusinessItemVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this.isVisibleBusinessItemIdField;
            }
            set {
                this.isVisibleBusinessItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this.isVisibleBusinessItemVersionField;
            }
            set {
                this.isVisibleBusinessItemVersionField = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensibleDataObject and not marked as a data member. The
        /// DataContractSerializer fills it with unrecognised elements on read and writes them back
        /// on write, so newer senders' extra data passes through an older reader unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Null until the serializer or a caller sets it. A null value just means no extra
                // elements are written.
                return this.extensionDataField;
            }
            set {
                // Replacing this object discards any unknown elements kept from earlier input.
                // Setting it to null drops them from the next serialization.
                this.extensionDataField = value;
            }
        }
    }
}
