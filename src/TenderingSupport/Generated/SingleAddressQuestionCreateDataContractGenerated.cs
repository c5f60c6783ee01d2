/*
 * Holds the data for a single-address question being created, as a flat set of values that
 * DataContractSerializer reads and writes through the properties, with no logic beyond storing
 * what is assigned. Most value properties have a companion pair of required members, a long
 * BusinessItemId and an int BusinessItemVersion; RelatedChange has only the id. Elements the
 * serializer does not recognise on reading are kept through IExtensibleDataObject and written back
 * out on the next serialization. The empty SingleAddressQuestionCreateDataContract subclass
 * derives from this class and gives the contract its wire name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Once [DataContract] is present, DataContractSerializer ignores [Serializable] and writes
    /// only members marked [DataMember], so a new property stays off the wire until it gets that
    /// attribute. The contract Namespace must match on sender and receiver; if it changes, peers
    /// still using the old value can no longer read any element.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class SingleAddressQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields hold exactly what the setters were given. Nothing trims, checks or
        /// defaults them, so a string can be null or empty and a number can be zero whatever the
        /// IsRequired flag on its property says.
        /// </summary>
        private string _pimId;
    
        private string _content;
    
        private string _addressStreetNameAnswer;
    
        private string _addressAdditionalStreetNameAnswer;
    
        private string _addressCityNameAnswer;
    
        private string _addressCountryCodeAnswer;
    
        private string _addressCountrySubentityAnswer;
    
        private string _addressCountrySubentity2ndLevelAnswer;
    
        private string _addressPostalZoneAnswer;
    
        /// <summary>
        /// _id is a plain long, so an unassigned question still serializes an Id of 0 rather than
        /// leaving the element out; a receiver cannot tell "never set" from an id of 0.
        /// </summary>
        private long _id;
    
        private string _textualAnswer;
    
        private string _identifier;
    
        /// <summary>
        /// Only a reference is stored, so a caller that keeps the RequestChangeDataContract it
        /// assigned and then mutates it also changes what this object will serialize.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
    
        /// <summary>
        /// The nullable value type here, like _questionType below, lets null mean "not given",
        /// distinct from every real value of the type.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
    
        private string _name;
    
        private string _replyUniqueIdentifier;
    
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? _questionType;
    
        /// <summary>
        /// The bool? flags are tri-state: null, false and true are separate values, and code that
        /// reads them must decide what null means instead of treating it as false.
        /// </summary>
        private bool? _requiresEvidence;
    
        private string _evidenceFileHash;
    
        private string _evidenceDescription;
    
        private bool? _isExtra;
    
        private bool? _isAlternative;
    
        private bool? _isMandatory;
    
        /// <summary>
        /// Unlike _acceptanceOrRejectionType and _questionType, this field is not declared
        /// nullable, and its property is one of the required members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;
    
        private string _validationMessages;
    
        private string _mainFormCode;
    
        private bool? _isEditable;
    
        private bool? _isRemovable;
    
        private bool? _isVisible;
    
        /// <summary>
        /// From here on, each value has a companion pair named after it. For example,
        /// _contentBusinessItemId and _contentBusinessItemVersion belong to _content, and both stay
        /// 0 until set.
        /// </summary>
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
    
        /// <summary>
        /// _relatedChange gets only an id field and no version field, so code that copies
        /// id/version pairs one field at a time has to handle this one separately.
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
        /// The previous-validation-state pair has no value field of its own in this class; only its
        /// id and version are carried.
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
        /// [NonSerialized] keeps the unknown-element data out of formatters that rely on
        /// [Serializable]. DataContractSerializer does not use this field by name; it goes through
        /// the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired = true only demands that the PimId element is present when reading; a missing
        /// element makes deserialization throw SerializationException. An element marked nil still
        /// passes, so PimId can arrive as null.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Content and the address answers below are optional. A missing element leaves the
        /// property at its default of null, because DataContractSerializer fills the object without
        /// running a constructor.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        /// The address answer parts are independent strings, and nothing here ties them together; a
        /// street name can be set with no city, or a city with no country code.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AddressStreetNameAnswer
        {
            get
            {
                return _addressStreetNameAnswer;
            }
            set
            {
                _addressStreetNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string AddressAdditionalStreetNameAnswer
        {
            get
            {
                return _addressAdditionalStreetNameAnswer;
            }
            set
            {
                _addressAdditionalStreetNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string AddressCityNameAnswer
        {
            get
            {
                return _addressCityNameAnswer;
            }
            set
            {
                _addressCityNameAnswer = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string AddressCountryCodeAnswer
        {
            get
            {
                return _addressCountryCodeAnswer;
            }
            set
            {
                _addressCountryCodeAnswer = value;
            }
        }
        
        /// <summary>
        /// The subentity and its second-level counterpart below are separate strings, so a
        /// second-level value can be set while the first level is null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AddressCountrySubentityAnswer
        {
            get
            {
                return _addressCountrySubentityAnswer;
            }
            set
            {
                _addressCountrySubentityAnswer = value;
            }
        }
        
        [DataMember(IsRequired = false)]
        public string AddressCountrySubentity2ndLevelAnswer
        {
            get
            {
                return _addressCountrySubentity2ndLevelAnswer;
            }
            set
            {
                _addressCountrySubentity2ndLevelAnswer = value;
            }
        }
        
        /// <summary>
        /// The postal zone is kept as a string, so a code with leading zeros, such as 0123,
        /// round-trips unchanged instead of becoming 123.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AddressPostalZoneAnswer
        {
            get
            {
                return _addressPostalZoneAnswer;
            }
            set
            {
                _addressPostalZoneAnswer = value;
            }
        }
        
        /// <summary>
        /// Id is required and is a long: a message with no Id element is rejected, but one carrying
        /// Id 0 is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = false)]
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
        /// Identifier and Name below are, with PimId, the only required strings. As with PimId, the
        /// rule concerns whether the element is present, not whether the value is non-empty.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// RelatedChange is written as a nested child element using RequestChangeDataContract's own
        /// contract. When it is null, the element is written as nil and comes back as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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
        /// A null AcceptanceOrRejectionType is written as a nil element and read back as null, so
        /// "unset" survives a round trip instead of turning into a default value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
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
        
        [DataMember(IsRequired = true)]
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
        /// ReplyUniqueIdentifier is optional even though Identifier is required; the two are
        /// unrelated strings as far as this class is concerned.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract? QuestionType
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
        /// RequiresEvidence travels next to EvidenceFileHash and EvidenceDescription, but nothing
        /// here checks that a hash or description comes with a true value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? RequiresEvidence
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
        /// The hash is stored as given, with no checks on format, length or case.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        
        [DataMember(IsRequired = false)]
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
        /// IsExtra, IsAlternative and IsMandatory are independent; any combination, including
        /// IsExtra and IsAlternative both true, is accepted here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsExtra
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
        
        [DataMember(IsRequired = false)]
        public bool? IsAlternative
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
        
        [DataMember(IsRequired = false)]
        public bool? IsMandatory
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
        /// ValidationState is required, so every incoming message must carry it.
        /// ValidationMessages, just below, is optional and can be null even when a state is
        /// present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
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
        
        [DataMember(IsRequired = false)]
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
        
        [DataMember(IsRequired = false)]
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
        /// IsEditable, IsRemovable and IsVisible are only carried here; setting them changes no
        /// behaviour of this object.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsEditable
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
        
        [DataMember(IsRequired = false)]
        public bool? IsRemovable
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
        
        [DataMember(IsRequired = false)]
        public bool? IsVisible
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
        /// Every BusinessItemId and BusinessItemVersion property from here on is required, even
        /// when the value it belongs to is optional. A sender emits all of them, and one left unset
        /// goes out as 0 rather than being left out.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// The version is an int while the id is a long, so a version cannot go past int.MaxValue.
        /// For example, PimIdBusinessItemVersion reads and sends 0 until it is assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Content's pair is sent even when Content itself is null, so a receiver cannot use a
        /// missing pair to spot an absent answer.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        /// Each address part has its own pair, so the street, city, postal zone and the others can
        /// carry different ids and versions.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AddressStreetNameAnswerBusinessItemId
        {
            get
            {
                return _addressStreetNameAnswerBusinessItemId;
            }
            set
            {
                _addressStreetNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public long AddressAdditionalStreetNameAnswerBusinessItemId
        {
            get
            {
                return _addressAdditionalStreetNameAnswerBusinessItemId;
            }
            set
            {
                _addressAdditionalStreetNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public long AddressCityNameAnswerBusinessItemId
        {
            get
            {
                return _addressCityNameAnswerBusinessItemId;
            }
            set
            {
                _addressCityNameAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// Nothing here updates this pair when AddressCountryCodeAnswer changes; the text and its
        /// id and version are set independently.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long AddressCountryCodeAnswerBusinessItemId
        {
            get
            {
                return _addressCountryCodeAnswerBusinessItemId;
            }
            set
            {
                _addressCountryCodeAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public long AddressCountrySubentityAnswerBusinessItemId
        {
            get
            {
                return _addressCountrySubentityAnswerBusinessItemId;
            }
            set
            {
                _addressCountrySubentityAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public long AddressCountrySubentity2ndLevelAnswerBusinessItemId
        {
            get
            {
                return _addressCountrySubentity2ndLevelAnswerBusinessItemId;
            }
            set
            {
                _addressCountrySubentity2ndLevelAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public long AddressPostalZoneAnswerBusinessItemId
        {
            get
            {
                return _addressPostalZoneAnswerBusinessItemId;
            }
            set
            {
                _addressPostalZoneAnswerBusinessItemId = value;
            }
        }
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// This pair is separate from Id itself. For example, Id 42 can travel with
        /// IdBusinessItemId 0 and IdBusinessItemVersion 0 if only Id was set.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        /// RelatedChangeBusinessItemId has no version partner, unlike the other pairs, so a
        /// receiver finds no RelatedChangeBusinessItemVersion element.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// This pair is required even though ReplyUniqueIdentifier itself is optional.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// The flag pairs are non-nullable longs and ints. While IsExtra, IsAlternative and
        /// IsMandatory can be null, their pairs always hold a number, which is 0 if never set.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        /// The ValidationState pair and the PreviousValidationState pair below are separate fields;
        /// setting one leaves the other as it was.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        /// This pair is required on the wire even though the class has no PreviousValidationState
        /// value, so senders supply both numbers or send the default 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        /// The visibility-related flags have pairs too, and as elsewhere each pair is sent even
        /// when its flag is null.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// Wire order is not declaration order. With no Order setting, DataContractSerializer
        /// writes base-class members first and then this class's members alphabetically, so
        /// renaming a property moves its element and breaks peers that expect the old name.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Through IExtensibleDataObject, elements the serializer does not recognise on reading are
        /// stored here and written back when the object is serialized again, so data from a newer
        /// contract passes through. The property has no [DataMember] and is not an element itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // Setting this to null drops any unknown elements it holds from the next
            // serialization.
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
