/*
 * Holds one bidder identification question as a flat transfer object for
 * DataContractSerializer-based services: content, answer, company codes, evidence, flags and
 * validation state sit in plain fields behind pass-through properties with no logic or checks.
 * Nearly every value has a required long BusinessItemId and int BusinessItemVersion property next
 * to it; this class only stores these numbers and never derives or compares them. Callers may set
 * properties in any order. The serializer enforces IsRequired on read, and ExtensionData carries
 * unrecognised elements through a read and write cycle.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace.Contracts.CompanyManagement;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    /// <summary>
    /// With no Name given, this contract is named BidderIdentificationQuestionDataContractGenerated
    /// in the same namespace as the derived class. Serializable also lets field-based serializers
    /// copy every field except the one marked NonSerialized. No DataMember sets Order, so
    /// DataContractSerializer writes base contract members first and then this class's members
    /// alphabetically, not in declaration order. For example, AcceptanceOrRejectionType comes
    /// first, then AcceptanceOrRejectionTypeBusinessItemId, then
    /// AcceptanceOrRejectionTypeBusinessItemVersion, then Content.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BidderIdentificationQuestionDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IAnswerableItemDataContract, IQuestionDataContract
    {

        /// <summary>
        /// Backing field for PimId. Like the other backing fields, it starts at its type's default
        /// (null here), and its property stores whatever it is given unchanged.
        /// </summary>
        private string _pimId;

        private string _content;

        private string _singleCompanyCode;

        /// <summary>
        /// List form of the company codes; it stays null until assigned, while SingleCompanyCode
        /// holds a single code.
        /// </summary>
        private CustomListDataContract<string> _multipleCompanyCodes;

        /// <summary>
        /// Plain bool, so a value nobody set reads as false rather than unknown, unlike the bool?
        /// flags further down.
        /// </summary>
        private bool _isMultipleCompanies;

        /// <summary>
        /// Numeric id of the question. It defaults to 0 when never assigned, and that 0 is written
        /// out like any other value.
        /// </summary>
        private long _id;

        private string _textualAnswer;

        private string _identifier;

        /// <summary>
        /// Reference to a request change; its tracking field further down has an id but no version.
        /// </summary>
        private RequestChangeDataContract _relatedChange;

        /// <summary>
        /// Nullable, so a missing acceptance or rejection type is null rather than the type's
        /// default value.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;

        private string _name;

        private string _replyUniqueIdentifier;

        /// <summary>
        /// Nullable question type; null until assigned.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionType;

        /// <summary>
        /// The bool? flags from here through _isVisible use null for "not given", which differs
        /// from false, so readers must handle three states.
        /// </summary>
        private bool? _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private bool? _isExtra;

        private bool? _isAlternative;

        private bool? _isMandatory;

        /// <summary>
        /// Current validation state. A second tracking pair, _previousValidationStateBusinessItemId
        /// and its version, exists with no matching value field.
        /// </summary>
        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private bool? _isEditable;

        private bool? _isRemovable;

        private bool? _isVisible;

        /// <summary>
        /// From here on, each long BusinessItemId field and int BusinessItemVersion field pairs
        /// with the value field of the same prefix. Both default to 0, and nothing links them to
        /// their value, so changing a value leaves its pair untouched.
        /// </summary>
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _singleCompanyCodeBusinessItemId;

        private int _singleCompanyCodeBusinessItemVersion;

        private long _multipleCompanyCodesBusinessItemId;

        private int _multipleCompanyCodesBusinessItemVersion;

        private long _isMultipleCompaniesBusinessItemId;

        private int _isMultipleCompaniesBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

        /// <summary>
        /// The only tracking field for RelatedChange: an id with no version field beside it.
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
        /// With the version below, this forms a tracking pair for a previous validation state that
        /// has no value field or property in this class.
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
        /// NonSerialized keeps this out of field-based serialization. DataContractSerializer reads
        /// and fills it through the ExtensionData property instead, so unknown elements are kept
        /// only on the data contract path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Required: reading XML that lacks a PimId element fails with a SerializationException.
        /// The setter still accepts null, which is then written as a nil element.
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
                this._pimId = value;
            }
        }

        /// <summary>
        /// Optional: when the element is missing on read, the field stays null.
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
        /// Holds one company code. Nothing here checks it against IsMultipleCompanies or
        /// MultipleCompanyCodes, so both may be filled or both left empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SingleCompanyCode
        {
            get
            {
                return this._singleCompanyCode;
            }
            set
            {
                this._singleCompanyCode = value;
            }
        }

        /// <summary>
        /// Optional, so an absent element yields null rather than an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> MultipleCompanyCodes
        {
            get
            {
                return this._multipleCompanyCodes;
            }
            set
            {
                this._multipleCompanyCodes = value;
            }
        }

        /// <summary>
        /// Required: incoming XML must carry this element. On the sending side, an unset value is
        /// written as false, the same as a real false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMultipleCompanies
        {
            get
            {
                return this._isMultipleCompanies;
            }
            set
            {
                this._isMultipleCompanies = value;
            }
        }

        /// <summary>
        /// Required id of the question itself. It is separate from IdBusinessItemId and
        /// IdBusinessItemVersion, which only sit beside it.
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
        /// Optional free-text answer, stored as given with no length or content check.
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
        /// Required on read, but the setter accepts any string, including null or empty, so any
        /// format or uniqueness rule is up to callers.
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
        /// Optional. Its tracking uses RelatedChangeBusinessItemId alone, with no version property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RequestChangeDataContract RelatedChange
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
        /// Optional. Null means no acceptance or rejection type was given, and it is written as a
        /// nil element rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType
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
        /// Required: the element must be present on read, though the setter also accepts null here.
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
        /// Optional string held apart from Identifier; nothing here ties the two together.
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
        /// Null on a new object and after reading input that omits this element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public BusinessItemPimTypeDataContract? QuestionType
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
        /// Three-state flag where null means not stated. EvidenceFileHash and EvidenceDescription
        /// are not checked against it, so evidence fields may be filled while this is false or
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? RequiresEvidence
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
        /// Opaque string; this class neither computes nor verifies any hash.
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
        /// Optional text stored unchanged; null when absent on read.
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
        /// IsExtra and IsAlternative are independent nullable flags, and nothing stops both from
        /// being true at once.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsExtra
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
        public bool? IsAlternative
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
        /// Null and false are distinct values here, and both survive serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsMandatory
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
        /// Required current state, tracked by ValidationStateBusinessItemId and
        /// ValidationStateBusinessItemVersion. The previous state appears only as tracking
        /// properties, with no value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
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
        /// Messages are held as one string, not a list, so any splitting or joining is left to the
        /// caller.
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

        /// <summary>
        /// Optional code string, stored unvalidated like the other strings.
        /// </summary>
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
        /// IsEditable, IsRemovable and IsVisible are separate bool? flags with no logic between
        /// them. For example, IsVisible false with IsEditable true is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? IsEditable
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
        public bool? IsRemovable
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
        public bool? IsVisible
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
        /// Every BusinessItemId and BusinessItemVersion property is required, so input must carry
        /// all of them even when the paired value is optional and missing. A new object sends 0 for
        /// each, for example PimIdBusinessItemId 0 and PimIdBusinessItemVersion 0.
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
        /// The version is an int while the id is a long. Both are only stored here, never
        /// incremented or compared.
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
        /// The pair stays required even though Content is optional, so a question without content
        /// still carries ContentBusinessItemId and ContentBusinessItemVersion.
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

        /// <summary>
        /// SingleCompanyCode and MultipleCompanyCodes each keep their own tracking pair, whichever
        /// of them is in use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SingleCompanyCodeBusinessItemId
        {
            get
            {
                return this._singleCompanyCodeBusinessItemId;
            }
            set
            {
                this._singleCompanyCodeBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SingleCompanyCodeBusinessItemVersion
        {
            get
            {
                return this._singleCompanyCodeBusinessItemVersion;
            }
            set
            {
                this._singleCompanyCodeBusinessItemVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MultipleCompanyCodesBusinessItemId
        {
            get
            {
                return this._multipleCompanyCodesBusinessItemId;
            }
            set
            {
                this._multipleCompanyCodesBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MultipleCompanyCodesBusinessItemVersion
        {
            get
            {
                return this._multipleCompanyCodesBusinessItemVersion;
            }
            set
            {
                this._multipleCompanyCodesBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Tracking pair for the IsMultipleCompanies flag; required like the flag itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMultipleCompaniesBusinessItemId
        {
            get
            {
                return this._isMultipleCompaniesBusinessItemId;
            }
            set
            {
                this._isMultipleCompaniesBusinessItemId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMultipleCompaniesBusinessItemVersion
        {
            get
            {
                return this._isMultipleCompaniesBusinessItemVersion;
            }
            set
            {
                this._isMultipleCompaniesBusinessItemVersion = value;
            }
        }

        /// <summary>
        /// Tracks the Id property but is a separate number, so setting one leaves the other
        /// unchanged.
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

        /// <summary>
        /// Tracking pair for TextualAnswer; present on the wire even when no answer was given.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for Identifier.
        /// </summary>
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
        /// Only an id is kept for RelatedChange; there is no RelatedChangeBusinessItemVersion. Code
        /// that walks id and version pairs for every value must handle this one separately.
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

        /// <summary>
        /// Tracking pair for the nullable AcceptanceOrRejectionType; unlike the value, it cannot be
        /// null and defaults to 0.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for Name.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for ReplyUniqueIdentifier.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for QuestionType, which is 0 and 0 while the type itself may still be
        /// null.
        /// </summary>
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

        /// <summary>
        /// The evidence flag, hash and description each have their own required tracking pair.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for IsExtra.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for IsAlternative.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for IsMandatory.
        /// </summary>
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
        /// Tracks the current ValidationState.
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
        /// With PreviousValidationStateBusinessItemVersion, tracks a previous validation state that
        /// has no value property here. The pair is required on read like all the others.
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

        /// <summary>
        /// Tracking pair for ValidationMessages.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for MainFormCode.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for IsEditable.
        /// </summary>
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

        /// <summary>
        /// Tracking pair for IsRemovable.
        /// </summary>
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
        /// Last tracking pair, for IsVisible. Because serialization is alphabetical, the IsVisible
        /// elements still come before the MainFormCode elements on the wire.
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
        /// Not a data member. Through IExtensibleDataObject, DataContractSerializer stores here any
        /// elements it did not recognise on read and writes them back on the next write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Replacing this or setting it to null drops any unknown elements captured on the last
            // read.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
