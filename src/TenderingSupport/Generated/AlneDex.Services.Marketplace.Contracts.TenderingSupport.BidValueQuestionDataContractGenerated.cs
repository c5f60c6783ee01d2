/*
 * Carries one bid-value question across a WCF boundary as a flat data contract: identity fields, a
 * nullable decimal Answer with an optional decimal-place count and a TextualAnswer, evidence
 * details, acceptance or rejection type, validation state and messages, and display flags. Every
 * value member has a BusinessItemId beside it and, except RelatedChange, a BusinessItemVersion, so
 * each value travels with the business item and version it came from. All properties are plain
 * getters and setters over their own fields, with no checks, no coupling between members and no
 * required call order. ExtensionData lets unknown elements survive a read-then-write round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    /// <summary>
    /// <para xml:lang="en">Business Question that requires a bid value to be introduced</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class BidValueQuestionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract {
        
        /// <summary>
        /// Left out of the field-by-field runtime serialization that [Serializable] enables, so
        /// after such a round trip it comes back null and any unknown elements it held are lost on
        /// that path. It only matters to the DataContractSerializer, which fills it through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Backing field for PimId. Under [Serializable] runtime serialization the private field
        /// names are what get written, while the data contract uses the property names, so renaming
        /// a field and renaming a property affect different wire formats.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Null means no numeric answer is held. A value is a decimal, so amounts such as 1234.56
        /// keep their exact decimal digits instead of passing through binary floating point.
        /// Nothing in this class ties it to _numberOfDecimalPlaces or _textualAnswer.
        /// </summary>
        private System.Nullable<decimal> _answer;
        
        /// <summary>
        /// Held as short?, so null or any value from -32768 to 32767 is accepted. The class never
        /// reads it, so by itself it constrains nothing.
        /// </summary>
        private System.Nullable<short> _numberOfDecimalPlaces;
        
        /// <summary>
        /// Non-nullable, so a question whose id was never set holds 0, and because the member is
        /// required and default values are emitted, 0 is what gets written.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Kept apart from _answer: setting one leaves the other untouched, so both, either or
        /// neither may be filled at once.
        /// </summary>
        private string _textualAnswer;
        
        private string _identifier;
        
        /// <summary>
        /// Among the value fields, this is the only one whose pair below has a BusinessItemId but
        /// no BusinessItemVersion.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// Wrapped in Nullable, so the field can hold null as well as every value of its type. A
        /// freshly constructed object holds null here.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Also starts null. Even though the class describes a bid-value question, nothing fixes
        /// this field to one particular type value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
        
        /// <summary>
        /// Like the other bool? flags, this has three states: null, false and true. When it is
        /// true, nothing here requires _evidenceFileHash or _evidenceDescription to be set.
        /// </summary>
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        /// <summary>
        /// Not wrapped in Nullable, unlike _acceptanceOrRejectionType and _questionType. Its
        /// ValidationState property is one of the five required value members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        
        /// <summary>
        /// One string holds all validation messages. This class neither splits nor joins them.
        /// </summary>
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private System.Nullable<bool> _isEditable;
        
        private System.Nullable<bool> _isRemovable;
        
        private System.Nullable<bool> _isVisible;
        
        /// <summary>
        /// From here, each value field gets a long business-item id and an int version. Both are
        /// required data members and default to 0 when never set. A value and its pair are separate
        /// properties, so updating a value does not change its id or version, and any consistency
        /// between them is up to the code that sets them.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private int _contentBusinessItemVersion;
        
        private long _answerBusinessItemId;
        
        private int _answerBusinessItemVersion;
        
        private long _numberOfDecimalPlacesBusinessItemId;
        
        private int _numberOfDecimalPlacesBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private int _identifierBusinessItemVersion;
        
        /// <summary>
        /// No version field follows for RelatedChange, so only the id side of its pair is carried.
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
        /// Unlike the other pairs, this one has no value field of the same name in this class. It
        /// holds only an id and a version.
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
        /// IsRequired=true means that when reading, the DataContractSerializer throws a
        /// SerializationException if the PimId element is absent. A null string still satisfies
        /// this, because by default a null member is written as an empty element marked nil and
        /// read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return this._pimId;
            }
            set {
                this._pimId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Content description</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Answer</para>
        /// <para xml:lang="pt">Resposta</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Answer {
            // Returns null when no numeric answer was set or when the incoming element was nil.
            // Reading .Value on a null Nullable throws InvalidOperationException, so check
            // HasValue first.
            get {
                return this._answer;
            }
            // Stores the value exactly as given, with no rounding to NumberOfDecimalPlaces. For
            // example, with NumberOfDecimalPlaces 2, setting 12.345 keeps 12.345.
            set {
                this._answer = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Number of decimal places required in the bid value</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> NumberOfDecimalPlaces {
            get {
                return this._numberOfDecimalPlaces;
            }
            // Accepts any short or null with no range check. For example, -1 is stored as -1, and
            // changing this later does not alter an Answer already held.
            set {
                this._numberOfDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Id of the question</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Returns 0 for a question whose id was never set, because this long has no null
            // state.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Textual answer</para>
        /// <para xml:lang="pt">Resposta de texto</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            // Returns null when no text answer was supplied, regardless of whether Answer holds a
            // number.
            get {
                return this._textualAnswer;
            }
            set {
                this._textualAnswer = value;
            }
        }
        
        /// <summary>
        /// No Order is set on any DataMember, so the serializer writes the base type's members
        /// first and then this type's members in ordinal alphabetical order of their names, not in
        /// declaration order. For example: Answer, AnswerBusinessItemId, AnswerBusinessItemVersion,
        /// then Content. Incoming XML must follow the same order, and a required member such as
        /// Identifier that is found out of place fails the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Optional member: when the RelatedChange element is absent, the property stays null after
        /// reading and no exception is raised.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return this._relatedChange;
            }
            set {
                this._relatedChange = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Acceptance or rejection type</para>
        /// <para xml:lang="pt">Tipo de aceitação ou rejeição</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return this._acceptanceOrRejectionType;
            }
            set {
                this._acceptanceOrRejectionType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Name of the question</para>
        /// <para xml:lang="pt">Nome da questão</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// The string is optional on the wire, while its id and version below are required. A
        /// message can therefore omit ReplyUniqueIdentifier but must still carry both numbers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier {
            get {
                return this._replyUniqueIdentifier;
            }
            set {
                this._replyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Type of the question</para>
        /// <para xml:lang="pt">Tipo de questão de requerimento</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return this._questionType;
            }
            set {
                this._questionType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Evidence required</para>
        /// <para xml:lang="pt">Necessita evidência</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RequiresEvidence {
            get {
                return this._requiresEvidence;
            }
            set {
                this._requiresEvidence = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Evidence file hash</para>
        /// <para xml:lang="pt">Hash do ficheiro de evidência</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash {
            get {
                return this._evidenceFileHash;
            }
            // Any string is stored. The class neither computes nor checks a hash, so its format is
            // decided by whatever code sets it.
            set {
                this._evidenceFileHash = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Evidence description</para>
        /// <para xml:lang="pt">Descrição da evidência</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription {
            get {
                return this._evidenceDescription;
            }
            set {
                this._evidenceDescription = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is extra</para>
        /// <para xml:lang="pt">É extra</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsExtra {
            get {
                return this._isExtra;
            }
            set {
                this._isExtra = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is alternative</para>
        /// <para xml:lang="pt">É alternativa</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsAlternative {
            get {
                return this._isAlternative;
            }
            set {
                this._isAlternative = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is mandatory</para>
        /// <para xml:lang="pt">É obrigatória</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsMandatory {
            // Null is not the same as false here. Code that treats the flag as a plain bool has to
            // decide how to read null; for example, GetValueOrDefault() gives false.
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// Required on the wire, like PimId, Id, Identifier and Name. These five value members,
        /// plus every business-item id and version, must be present for a read to succeed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return this._validationState;
            }
            set {
                this._validationState = value;
            }
        }
        
        /// <summary>
        /// Optional: a reply without this element reads back with null messages, whatever
        /// ValidationState holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return this._validationMessages;
            }
            set {
                this._validationMessages = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Main form code</para>
        /// <para xml:lang="pt">Código do formulário principal</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode {
            get {
                return this._mainFormCode;
            }
            set {
                this._mainFormCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is editable</para>
        /// <para xml:lang="pt">É editável</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEditable {
            // The flag is only data. IsEditable set to false does not stop any setter in this
            // class, so Answer can still be changed.
            get {
                return this._isEditable;
            }
            set {
                this._isEditable = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is removable</para>
        /// <para xml:lang="pt">É removível</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRemovable {
            // Likewise only carried. Nothing in this class acts on IsRemovable.
            get {
                return this._isRemovable;
            }
            set {
                this._isRemovable = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is visible</para>
        /// <para xml:lang="pt">É visível</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the PimId property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            // Required like every BusinessItemId member. When reading, an absent element fails the
            // read even if the paired PimId value is present; when writing, a value of 0 is
            // emitted rather than skipped.
            get {
                return this._pimIdBusinessItemId;
            }
            set {
                this._pimIdBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the PimId property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion {
            // Kept as int while the id is long. The id and version are read and written as two
            // independent members.
            get {
                return this._pimIdBusinessItemVersion;
            }
            set {
                this._pimIdBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the Content property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return this._contentBusinessItemId;
            }
            set {
                this._contentBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the Content property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion {
            get {
                return this._contentBusinessItemVersion;
            }
            set {
                this._contentBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the Answer property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AnswerBusinessItemId {
            // Present and required even when Answer is null, so an unanswered question still sends
            // the id and version of its answer item.
            get {
                return this._answerBusinessItemId;
            }
            set {
                this._answerBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the Answer property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AnswerBusinessItemVersion {
            get {
                return this._answerBusinessItemVersion;
            }
            set {
                this._answerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the NumberOfDecimalPlaces property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NumberOfDecimalPlacesBusinessItemId {
            get {
                return this._numberOfDecimalPlacesBusinessItemId;
            }
            set {
                this._numberOfDecimalPlacesBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the NumberOfDecimalPlaces property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumberOfDecimalPlacesBusinessItemVersion {
            get {
                return this._numberOfDecimalPlacesBusinessItemVersion;
            }
            set {
                this._numberOfDecimalPlacesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the Id property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            // Even Id has its own business-item pair. The Id value and IdBusinessItemId are
            // independent numbers, and nothing here keeps them equal.
            get {
                return this._idBusinessItemId;
            }
            set {
                this._idBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the Id property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion {
            get {
                return this._idBusinessItemVersion;
            }
            set {
                this._idBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the TextualAnswer property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return this._textualAnswerBusinessItemId;
            }
            set {
                this._textualAnswerBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the TextualAnswer property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion {
            get {
                return this._textualAnswerBusinessItemVersion;
            }
            set {
                this._textualAnswerBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the Identifier property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return this._identifierBusinessItemId;
            }
            set {
                this._identifierBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the Identifier property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion {
            get {
                return this._identifierBusinessItemVersion;
            }
            set {
                this._identifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the RelatedChange property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            // The only pair member for RelatedChange. With no matching version property, that
            // value is tracked by id alone.
            get {
                return this._relatedChangeBusinessItemId;
            }
            set {
                this._relatedChangeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the AcceptanceOrRejectionType property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the AcceptanceOrRejectionType property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptanceOrRejectionTypeBusinessItemVersion {
            get {
                return this._acceptanceOrRejectionTypeBusinessItemVersion;
            }
            set {
                this._acceptanceOrRejectionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the Name property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId {
            get {
                return this._nameBusinessItemId;
            }
            set {
                this._nameBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the Name property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion {
            get {
                return this._nameBusinessItemVersion;
            }
            set {
                this._nameBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the ReplyUniqueIdentifier property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId {
            get {
                return this._replyUniqueIdentifierBusinessItemId;
            }
            set {
                this._replyUniqueIdentifierBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the ReplyUniqueIdentifier property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion {
            get {
                return this._replyUniqueIdentifierBusinessItemVersion;
            }
            set {
                this._replyUniqueIdentifierBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the QuestionType property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return this._questionTypeBusinessItemId;
            }
            set {
                this._questionTypeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the QuestionType property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion {
            get {
                return this._questionTypeBusinessItemVersion;
            }
            set {
                this._questionTypeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the RequiresEvidence property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId {
            get {
                return this._requiresEvidenceBusinessItemId;
            }
            set {
                this._requiresEvidenceBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the RequiresEvidence property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion {
            get {
                return this._requiresEvidenceBusinessItemVersion;
            }
            set {
                this._requiresEvidenceBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the EvidenceFileHash property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId {
            get {
                return this._evidenceFileHashBusinessItemId;
            }
            set {
                this._evidenceFileHashBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the EvidenceFileHash property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion {
            get {
                return this._evidenceFileHashBusinessItemVersion;
            }
            set {
                this._evidenceFileHashBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the EvidenceDescription property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId {
            get {
                return this._evidenceDescriptionBusinessItemId;
            }
            set {
                this._evidenceDescriptionBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the EvidenceDescription property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion {
            get {
                return this._evidenceDescriptionBusinessItemVersion;
            }
            set {
                this._evidenceDescriptionBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsExtra property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId {
            get {
                return this._isExtraBusinessItemId;
            }
            set {
                this._isExtraBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsExtra property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion {
            get {
                return this._isExtraBusinessItemVersion;
            }
            set {
                this._isExtraBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsAlternative property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId {
            get {
                return this._isAlternativeBusinessItemId;
            }
            set {
                this._isAlternativeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsAlternative property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion {
            get {
                return this._isAlternativeBusinessItemVersion;
            }
            set {
                this._isAlternativeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsMandatory property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId {
            get {
                return this._isMandatoryBusinessItemId;
            }
            set {
                this._isMandatoryBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsMandatory property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion {
            get {
                return this._isMandatoryBusinessItemVersion;
            }
            set {
                this._isMandatoryBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the ValidationState property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            // Belongs to the current ValidationState. The PreviousValidationState pair that
            // follows is separate and does not change when this one changes.
            get {
                return this._validationStateBusinessItemId;
            }
            set {
                this._validationStateBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the ValidationState property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion {
            get {
                return this._validationStateBusinessItemVersion;
            }
            set {
                this._validationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the PreviousValidationState property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId {
            // Written and required on the wire like the other pairs, so a sender must supply it
            // even though no value member of the same name travels with it.
            get {
                return this._previousValidationStateBusinessItemId;
            }
            set {
                this._previousValidationStateBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the PreviousValidationState property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion {
            get {
                return this._previousValidationStateBusinessItemVersion;
            }
            set {
                this._previousValidationStateBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the ValidationMessages property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return this._validationMessagesBusinessItemId;
            }
            set {
                this._validationMessagesBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the ValidationMessages property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion {
            get {
                return this._validationMessagesBusinessItemVersion;
            }
            set {
                this._validationMessagesBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the MainFormCode property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId {
            get {
                return this._mainFormCodeBusinessItemId;
            }
            set {
                this._mainFormCodeBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the MainFormCode property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion {
            get {
                return this._mainFormCodeBusinessItemVersion;
            }
            set {
                this._mainFormCodeBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsEditable property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId {
            get {
                return this._isEditableBusinessItemId;
            }
            set {
                this._isEditableBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsEditable property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion {
            get {
                return this._isEditableBusinessItemVersion;
            }
            set {
                this._isEditableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsRemovable property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId {
            get {
                return this._isRemovableBusinessItemId;
            }
            set {
                this._isRemovableBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsRemovable property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion {
            get {
                return this._isRemovableBusinessItemVersion;
            }
            set {
                this._isRemovableBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Business item of the IsVisible property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId {
            get {
                return this._isVisibleBusinessItemId;
            }
            set {
                this._isVisibleBusinessItemId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Version of the IsVisible property.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion {
            get {
                return this._isVisibleBusinessItemVersion;
            }
            set {
                this._isVisibleBusinessItemVersion = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. When the DataContractSerializer reads elements this
        /// contract does not declare, it stores them here, and it emits them again when this same
        /// object is written. Data from a sender with more members is therefore not dropped by
        /// passing through this type. The property has no DataMember attribute, so it is not itself
        /// a contract member. Setting it to null discards the stored elements.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
