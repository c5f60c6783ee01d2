/*
 * Holds one update to an address-style question as a serializable data contract: identifiers,
 * free-text and address-part answers, acceptance, evidence and display flags, a validation state
 * and messages, and for every value a separate business item id (with a version beside all but
 * RelatedChange). Each value sits in a private field reached only through a public property whose
 * getter returns it and whose setter stores it, so the type keeps state but enforces no rules
 * itself. The data contract serializer reads and writes the data-member properties, insists that
 * required ones are present, and parks unknown incoming elements in ExtensionData for the next
 * write.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;


    // These SuppressMessage attributes only quiet code-analysis rules and change nothing at run
    // time. The DataContract attribute below makes serialization opt-in, so only properties marked
    // DataMember travel and the private fields are never written as members themselves. With no
    // Name given, this class's contract name is its own class name. Serializable also lets
    // field-based formatters copy the object, which is why the extension field further down is
    // marked NonSerialized.
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA0001", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.ReadabilityRules", "SA1121", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.ReadabilityRules", "SA1122", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.SourceAnalysis.CustomRules", "CR1014:AssembliesShouldHaveValidStrongNames", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "*", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "*", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.LayoutRules", "*", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "*", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "*", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.MaintainabilityRules", "SA0001", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.ReadabilityRules", "SA1121", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.ReadabilityRules", "SA1122", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.SourceAnalysis.CustomRules", "CR1014:AssembliesShouldHaveValidStrongNames", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "*", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.OrderingRules", "*", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.LayoutRules", "*", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "*", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.SpacingRules", "*", Justification="Generated code.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleAddressQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        // Backing fields keep values exactly as set or deserialized. Nothing trims, defaults or
        // checks them, so null strings and null flags stay null, and an empty string stays empty.
        private string _pimId;
        
        private string _content;
        
        // The seven address answer fields split one address into street, additional street, city,
        // country code, two subdivision levels and postal zone. Each is a free string with no
        // length or format check, so a country code is whatever text the sender put there.
        private string _addressStreetNameAnswer;
        
        private string _addressAdditionalStreetNameAnswer;
        
        private string _addressCityNameAnswer;
        
        private string _addressCountryCodeAnswer;
        
        private string _addressCountrySubentityAnswer;
        
        private string _addressCountrySubentity2ndLevelAnswer;
        
        private string _addressPostalZoneAnswer;
        
        // A plain long, not nullable: a freshly constructed instance reads 0 here until a caller
        // sets Id, and that 0 is what gets serialized if nobody does.
        private long _id;
        
        private string _textualAnswer;
        
        private string _identifier;
        
        // Reference to a nested contract object; it stays null unless a caller or the incoming
        // message supplies one, because the property is optional.
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
        
        // Nullable wrappers around value types let a null mean "not given", which no real value of
        // the underlying type can express. A missing optional element leaves such a field null
        // after deserialization.
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

        private string _name;

        private string _replyUniqueIdentifier;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;

        // Nullable bools give three states: true, false and null for not supplied, so code reading
        // these flags has to decide what null means rather than treating it as false.
        private System.Nullable<bool> _requiresEvidence;
        
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private System.Nullable<bool> _isExtra;
        
        private System.Nullable<bool> _isAlternative;
        
        private System.Nullable<bool> _isMandatory;
        
        // Validation state and messages are stored side by side, but the type never derives one
        // from the other; a caller can set a state without messages or the reverse.
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
        
        private string _validationMessages;

        private string _mainFormCode;

        private System.Nullable<bool> _isEditable;

        private System.Nullable<bool> _isRemovable;

        private System.Nullable<bool> _isVisible;
        
        // From here each value gets a companion pair: a long business item id and an int version.
        // The pairs live apart from the values, so setting a value never updates its pair and the
        // sender has to fill both independently.
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;
        
        private long _addressStreetNameAnswerBusinessItemId;

        private int _addressStreetNameAnswerBusinessItemVersion;
        
        private long _addressAdditionalStreetNameAnswerBusinessItemId;

        private int _addressAdditionalStreetNameAnswerBusinessItemVersion;
        
        private long _addressCityNameAnswerBusinessItemId;

        private int _addressCityNameAnswerBusinessItemVersion;
        
        private long _addressCountryCodeAnswerBusinessItemId;

        private int _addressCountryCodeAnswerBusinessItemVersion;
        
        private long _addressCountrySubentityAnswerBusinessItemId;

        private int _addressCountrySubentityAnswerBusinessItemVersion;
        
        private long _addressCountrySubentity2ndLevelAnswerBusinessItemId;

        private int _addressCountrySubentity2ndLevelAnswerBusinessItemVersion;
        
        private long _addressPostalZoneAnswerBusinessItemId;

        private int _addressPostalZoneAnswerBusinessItemVersion;
        
        private long _idBusinessItemId;

        private int _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;
        
        // Unlike the neighbouring pairs, the related change has only an id field here and no
        // version beside it.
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
        
        // This pair has no matching value field in the type: it carries an id and version for a
        // previous validation state while only the current state itself is held in
        // _validationState.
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
        
        // A single int version for the whole contract, separate from the per-value versions above;
        // nothing here compares or increments it.
        private int _versionNumber;
        
        // NonSerialized keeps field-based formatters from copying the extension data when the
        // object goes through Serializable-style serialization; the data contract serializer
        // handles it through IExtensibleDataObject instead.
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        // IsRequired=true makes deserialization throw a SerializationException when the PimId
        // element is absent. A present element marked nil still deserializes, so the property can
        // hold null even though it is required.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId {
            get {
                return _pimId;
            }
            set {
                // Setters store any value as given, including null or empty strings; validation,
                // if any, has to happen in the code that builds or consumes the contract.
                _pimId = value;
            }
        }
        
        // Optional member: when the element is missing, the field keeps its default null, because
        // the serializer does not run constructors or field initializers on incoming objects.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content {
            get {
                return _content;
            }
            set {
                _content = value;
            }
        }
        
        // The wire element name comes from the property name, so renaming any of these address
        // properties changes the contract and breaks existing senders and receivers even though
        // the C# code still compiles.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressStreetNameAnswer {
            get {
                return _addressStreetNameAnswer;
            }
            set {
                _addressStreetNameAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressAdditionalStreetNameAnswer {
            get {
                return _addressAdditionalStreetNameAnswer;
            }
            set {
                _addressAdditionalStreetNameAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressCityNameAnswer {
            get {
                return _addressCityNameAnswer;
            }
            set {
                _addressCityNameAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressCountryCodeAnswer {
            get {
                return _addressCountryCodeAnswer;
            }
            set {
                _addressCountryCodeAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressCountrySubentityAnswer {
            get {
                return _addressCountrySubentityAnswer;
            }
            set {
                _addressCountrySubentityAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressCountrySubentity2ndLevelAnswer {
            get {
                return _addressCountrySubentity2ndLevelAnswer;
            }
            set {
                _addressCountrySubentity2ndLevelAnswer = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AddressPostalZoneAnswer {
            get {
                return _addressPostalZoneAnswer;
            }
            set {
                _addressPostalZoneAnswer = value;
            }
        }
        
        // Required value type: an incoming message without an Id element fails to deserialize,
        // while an object built in code and never assigned an Id serializes with 0.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        // The textual answer is an optional free string kept alongside the structured address
        // parts; the type does not require one form or the other to be filled.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer {
            get {
                return _textualAnswer;
            }
            set {
                _textualAnswer = value;
            }
        }
        
        // Required in the same way as PimId: the element must be present, but a nil value is still
        // accepted and yields null.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return _identifier;
            }
            set {
                _identifier = value;
            }
        }
        
        // Serialized as a nested child element using the related contract's own members; a null
        // reference is written as a nil element rather than left out.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange {
            get {
                return _relatedChange;
            }
            set {
                _relatedChange = value;
            }
        }
        
        // A nil or missing element gives null; a present element must hold a value the underlying
        // type accepts, or deserialization fails.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType {
            get {
                return _acceptanceOrRejectionType;
            }
            set {
                _acceptanceOrRejectionType = value;
            }
        }

        // Required string like PimId and Identifier: presence of the element is enforced, not a
        // non-null or non-empty value.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        // Optional string carried as given; nothing here checks that it is unique, despite being
        // stored per instance.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        // Nullable value type, so an update can leave the question type unset (null) instead of
        // sending a default value of the underlying type.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType {
            get {
                return _questionType;
            }
            set {
                _questionType = value;
            }
        }

        // Stored independently of EvidenceFileHash and EvidenceDescription: the type lets
        // RequiresEvidence be true with both left null, or false with both filled.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        // Stored as an opaque string; the type neither computes nor checks it against any file.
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
        
        // IsExtra and IsAlternative are separate nullable flags; the type does not stop both from
        // being true at once.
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
        
        // Required member: the ValidationState element must appear in every incoming message,
        // whereas ValidationMessages below may be left out.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState {
            get {
                return _validationState;
            }
            set {
                _validationState = value;
            }
        }
        
        // Messages travel as one string, so any list of messages has to be joined and split by
        // whoever writes and reads this property.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages {
            get {
                return _validationMessages;
            }
            set {
                _validationMessages = value;
            }
        }

        // Optional string; a missing element leaves it null, and an empty string is kept as empty
        // rather than turned into null.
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

        // IsEditable, IsRemovable and IsVisible are independent nullable flags; the type does not
        // tie them together, so for example IsRemovable can be true while IsEditable is false.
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
        
        // Every business item id and version is a required value type, so an incoming message
        // missing any one of them fails to deserialize. An object built in code sends 0 for each
        // pair it never sets; for example, a new instance with only PimId assigned still writes
        // PimIdBusinessItemId 0 and PimIdBusinessItemVersion 0.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId {
            get {
                return _pimIdBusinessItemId;
            }
            set {
                _pimIdBusinessItemId = value;
            }
        }

        // Versions are int while ids are long, so the two halves of a pair need different types
        // when copied into other code.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId {
            get {
                return _contentBusinessItemId;
            }
            set {
                _contentBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        // Declaration order does not set wire order: with no Order values, base-class members come
        // first, then these in ordinal name order, so AcceptanceOrRejectionType and its pair come
        // before AddressAdditionalStreetNameAnswer. Hand-built XML must follow that order.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressStreetNameAnswerBusinessItemId {
            get {
                return _addressStreetNameAnswerBusinessItemId;
            }
            set {
                _addressStreetNameAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressStreetNameAnswerBusinessItemVersion
        {
            get
            {
                return _addressStreetNameAnswerBusinessItemVersion;
            }
            set
            {
                _addressStreetNameAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressAdditionalStreetNameAnswerBusinessItemId {
            get {
                return _addressAdditionalStreetNameAnswerBusinessItemId;
            }
            set {
                _addressAdditionalStreetNameAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressAdditionalStreetNameAnswerBusinessItemVersion
        {
            get
            {
                return _addressAdditionalStreetNameAnswerBusinessItemVersion;
            }
            set
            {
                _addressAdditionalStreetNameAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressCityNameAnswerBusinessItemId {
            get {
                return _addressCityNameAnswerBusinessItemId;
            }
            set {
                _addressCityNameAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressCityNameAnswerBusinessItemVersion
        {
            get
            {
                return _addressCityNameAnswerBusinessItemVersion;
            }
            set
            {
                _addressCityNameAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressCountryCodeAnswerBusinessItemId {
            get {
                return _addressCountryCodeAnswerBusinessItemId;
            }
            set {
                _addressCountryCodeAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressCountryCodeAnswerBusinessItemVersion
        {
            get
            {
                return _addressCountryCodeAnswerBusinessItemVersion;
            }
            set
            {
                _addressCountryCodeAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressCountrySubentityAnswerBusinessItemId {
            get {
                return _addressCountrySubentityAnswerBusinessItemId;
            }
            set {
                _addressCountrySubentityAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressCountrySubentityAnswerBusinessItemVersion
        {
            get
            {
                return _addressCountrySubentityAnswerBusinessItemVersion;
            }
            set
            {
                _addressCountrySubentityAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressCountrySubentity2ndLevelAnswerBusinessItemId {
            get {
                return _addressCountrySubentity2ndLevelAnswerBusinessItemId;
            }
            set {
                _addressCountrySubentity2ndLevelAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressCountrySubentity2ndLevelAnswerBusinessItemVersion
        {
            get
            {
                return _addressCountrySubentity2ndLevelAnswerBusinessItemVersion;
            }
            set
            {
                _addressCountrySubentity2ndLevelAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AddressPostalZoneAnswerBusinessItemId {
            get {
                return _addressPostalZoneAnswerBusinessItemId;
            }
            set {
                _addressPostalZoneAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int AddressPostalZoneAnswerBusinessItemVersion
        {
            get
            {
                return _addressPostalZoneAnswerBusinessItemVersion;
            }
            set
            {
                _addressPostalZoneAnswerBusinessItemVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId {
            get {
                return _idBusinessItemId;
            }
            set {
                _idBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId {
            get {
                return _textualAnswerBusinessItemId;
            }
            set {
                _textualAnswerBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId {
            get {
                return _identifierBusinessItemId;
            }
            set {
                _identifierBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        // Required like the other ids, so a message has to carry it even when RelatedChange itself
        // is null; unset, it serializes as 0.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RelatedChangeBusinessItemId {
            get {
                return _relatedChangeBusinessItemId;
            }
            set {
                _relatedChangeBusinessItemId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptanceOrRejectionTypeBusinessItemId {
            get {
                return _acceptanceOrRejectionTypeBusinessItemId;
            }
            set {
                _acceptanceOrRejectionTypeBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId {
            get {
                return _questionTypeBusinessItemId;
            }
            set {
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long EvidenceFileHashBusinessItemId {
            get {
                return _evidenceFileHashBusinessItemId;
            }
            set {
                _evidenceFileHashBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long EvidenceDescriptionBusinessItemId {
            get {
                return _evidenceDescriptionBusinessItemId;
            }
            set {
                _evidenceDescriptionBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long IsExtraBusinessItemId {
            get {
                return _isExtraBusinessItemId;
            }
            set {
                _isExtraBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long IsAlternativeBusinessItemId {
            get {
                return _isAlternativeBusinessItemId;
            }
            set {
                _isAlternativeBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long IsMandatoryBusinessItemId {
            get {
                return _isMandatoryBusinessItemId;
            }
            set {
                _isMandatoryBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId {
            get {
                return _validationStateBusinessItemId;
            }
            set {
                _validationStateBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        // Required id and version for a previous validation state; the type carries no
        // previous-state value property to go with them.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId {
            get {
                return _validationMessagesBusinessItemId;
            }
            set {
                _validationMessagesBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        // Required and an int: a new instance sends 0 unless a caller sets it, and an incoming
        // message lacking the element is rejected.
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        // Implements IExtensibleDataObject and has no DataMember attribute. On read, the
        // serializer collects elements this type does not know into it, and on write it emits them
        // again, so fields added by a newer sender survive a round trip. Setting it to null drops
        // them.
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
