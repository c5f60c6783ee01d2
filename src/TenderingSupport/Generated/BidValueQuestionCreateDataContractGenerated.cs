/*
 * Carries everything needed to create one bid value question through DataContractSerializer: the
 * answer as a decimal and as text, with its number of decimal places, the question's text, name
 * and identifiers, a related change, acceptance or rejection type, question type, evidence data,
 * flags for extra, alternative, mandatory, editable, removable and visible status, and validation
 * state and messages. Every value has a BusinessItemId, and all but RelatedChange also have a
 * BusinessItemVersion; one further pair covers a previous validation state. The generated class
 * declares all members, an empty subclass fixes the wire name BidValueQuestionCreate, and a list
 * contract passes it with BidValueQuestionUpdateDataContract to CUDListDataContract. Nothing here
 * computes or validates.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DAO;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract representing an instance of BidValueQuestionComponent:BidValueQuestion with the following properties:
    /// - pimId
    /// - content
    /// - answer
    /// - numberOfDecimalPlaces
    /// - id
    /// - textualAnswer
    /// - identifier
    /// - relatedChange
    /// - acceptanceOrRejectionType
    /// - name
    /// - replyUniqueIdentifier
    /// - questionType
    /// - requiresEvidence
    /// - evidenceFileHash
    /// - evidenceDescription
    /// - isExtra
    /// - isAlternative
    /// - isMandatory
    /// - validationState
    /// - validationMessages
    /// - mainFormCode
    /// - isEditable
    /// - isRemovable
    /// - isVisible
    /// 
    /// Generated: 29/01/2026 20:32:57
    /// </summary>
    /// <CodeLastGeneratedOn>29/01/2026 18:23:34</CodeLastGeneratedOn>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class BidValueQuestionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain backing fields: each property stores and returns its field unchanged, and nothing
        /// ties related values together, so keeping Answer, TextualAnswer and NumberOfDecimalPlaces
        /// consistent with each other is left to the code that fills and reads the contract.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        /// <summary>
        /// Nullable decimal, so an unanswered question stays null instead of reading 0; no rounding
        /// to NumberOfDecimalPlaces happens here, so an Answer of 12.345 with NumberOfDecimalPlaces
        /// 2 is stored and sent as 12.345.
        /// </summary>
        private decimal? _answer;
        
        /// <summary>
        /// Int16?, so any value from -32768 to 32767 is accepted, negatives included, and null
        /// means no precision was given.
        /// </summary>
        private Int16? _numberOfDecimalPlaces;
        
        /// <summary>
        /// A plain long: an unset Id reads 0, unlike the nullable fields around it, which read
        /// null.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Kept apart from _answer; both can be set at once, and neither is cleared when the other
        /// changes.
        /// </summary>
        private string _textualAnswer;
        
        private string _identifier;
        
        /// <summary>
        /// A nested data contract, written as a child element holding that contract's own members;
        /// as a reference it may be null.
        /// </summary>
        private RequestChangeDataContract _relatedChange;
        
        /// <summary>
        /// A nullable value type, so null marks that no acceptance or rejection type was given
        /// rather than falling back to that type's default value.
        /// </summary>
        private ItemAcceptanceOrRejectionTypeDataContract? _acceptanceOrRejectionType;
        
        private string _name;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Nullable for the same reason as _acceptanceOrRejectionType: null means no question type
        /// was sent.
        /// </summary>
        private BusinessItemPimTypeDataContract? _questionType;
        
        /// <summary>
        /// Each bool? here has three states: true, false and null; a caller testing `== true`
        /// treats null like false, while `!= false` treats it like true, so the test chosen decides
        /// how a missing flag behaves.
        /// </summary>
        private bool? _requiresEvidence;
        
        /// <summary>
        /// Stored as a string exactly as given; the class neither computes nor checks a hash.
        /// </summary>
        private string _evidenceFileHash;
        
        private string _evidenceDescription;
        
        private bool? _isExtra;
        
        private bool? _isAlternative;
        
        private bool? _isMandatory;
        
        /// <summary>
        /// The only value typed as QuestionStateDataContract; it is not declared nullable here, and
        /// its property further down is required on the wire.
        /// </summary>
        private QuestionStateDataContract _validationState;
        
        /// <summary>
        /// A single string, so any list of messages has to be joined into one text by whoever sets
        /// it.
        /// </summary>
        private string _validationMessages;
        
        private string _mainFormCode;
        
        private bool? _isEditable;
        
        private bool? _isRemovable;
        
        private bool? _isVisible;
        
        /// <summary>
        /// From here on each value gets a BusinessItemId and a BusinessItemVersion, in the same
        /// order as the values above; being long and Int32 they read 0 until assigned, and 0 is
        /// serialized like any real id.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private Int32 _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private Int32 _contentBusinessItemVersion;
        
        private long _answerBusinessItemId;
        
        private Int32 _answerBusinessItemVersion;
        
        private long _numberOfDecimalPlacesBusinessItemId;
        
        private Int32 _numberOfDecimalPlacesBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private Int32 _idBusinessItemVersion;
        
        private long _textualAnswerBusinessItemId;
        
        private Int32 _textualAnswerBusinessItemVersion;
        
        private long _identifierBusinessItemId;
        
        private Int32 _identifierBusinessItemVersion;
        
        /// <summary>
        /// RelatedChange has only an id and no version field, the one value here without a pair.
        /// </summary>
        private long _relatedChangeBusinessItemId;

        private long _acceptanceOrRejectionTypeBusinessItemId;
        
        private Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
        
        private long _nameBusinessItemId;
        
        private Int32 _nameBusinessItemVersion;
        
        private long _replyUniqueIdentifierBusinessItemId;
        
        private Int32 _replyUniqueIdentifierBusinessItemVersion;
        
        private long _questionTypeBusinessItemId;
        
        private Int32 _questionTypeBusinessItemVersion;
        
        private long _requiresEvidenceBusinessItemId;
        
        private Int32 _requiresEvidenceBusinessItemVersion;
        
        private long _evidenceFileHashBusinessItemId;
        
        private Int32 _evidenceFileHashBusinessItemVersion;
        
        private long _evidenceDescriptionBusinessItemId;
        
        private Int32 _evidenceDescriptionBusinessItemVersion;
        
        private long _isExtraBusinessItemId;
        
        private Int32 _isExtraBusinessItemVersion;
        
        private long _isAlternativeBusinessItemId;
        
        private Int32 _isAlternativeBusinessItemVersion;
        
        private long _isMandatoryBusinessItemId;
        
        private Int32 _isMandatoryBusinessItemVersion;
        
        private long _validationStateBusinessItemId;
        
        private Int32 _validationStateBusinessItemVersion;
        
        /// <summary>
        /// This pair has no value member of its own in this class; the previous state's id and
        /// version travel only through the two properties that expose these fields.
        /// </summary>
        private long _previousValidationStateBusinessItemId;
        
        private Int32 _previousValidationStateBusinessItemVersion;
        
        private long _validationMessagesBusinessItemId;
        
        private Int32 _validationMessagesBusinessItemVersion;
        
        private long _mainFormCodeBusinessItemId;
        
        private Int32 _mainFormCodeBusinessItemVersion;
        
        private long _isEditableBusinessItemId;
        
        private Int32 _isEditableBusinessItemVersion;
        
        private long _isRemovableBusinessItemId;
        
        private Int32 _isRemovableBusinessItemVersion;
        
        private long _isVisibleBusinessItemId;
        
        private Int32 _isVisibleBusinessItemVersion;
        
        /// <summary>
        /// Required: DataContractSerializer throws a SerializationException when incoming XML lacks
        /// this element, though a nil element still passes and gives null. No member declares an
        /// Order, so members are written alphabetically, base class first, whatever order they are
        /// declared in.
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
        /// Optional: an absent element leaves null, and a null is still emitted as nil on output
        /// because EmitDefaultValue is not turned off.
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
        /// Optional, so a create request can omit the numeric answer entirely, for instance when
        /// only TextualAnswer is filled.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? Answer 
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
        /// Optional; when absent the receiver gets null, not 0 decimal places.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Int16? NumberOfDecimalPlaces 
        { 
            get 
            { 
                return _numberOfDecimalPlaces; 
            } 
            set 
            { 
                _numberOfDecimalPlaces = value; 
            }
        }
        
        /// <summary>
        /// Required, yet a sender that never assigns Id still writes 0, which passes the presence
        /// check; so a 0 here can mean either a real id of 0 or an id nobody set.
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
        /// Required as an element but not as a non-empty value: a nil or empty Identifier
        /// deserializes without error.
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
        /// Optional; when present, the nested contract is deserialized with its own required and
        /// optional rules applied.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        /// Optional nullable member; an absent element and an explicit nil both come through as
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public ItemAcceptanceOrRejectionTypeDataContract? AcceptanceOrRejectionType 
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
        /// Required like Identifier; presence of the element is checked, not its content.
        /// </summary>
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
        
        /// <summary>
        /// Optional; null here means the question type was not supplied.
        /// </summary>
        [DataMember(IsRequired = false)]
        public BusinessItemPimTypeDataContract? QuestionType 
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
        /// The evidence members are independent of each other: RequiresEvidence true with a null
        /// EvidenceFileHash and EvidenceDescription is stored and sent as it is.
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
        /// The extra, alternative and mandatory flags are separate nullable values; nothing stops
        /// two of them from being true at the same time.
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
        /// Required: a create message without a ValidationState element fails to deserialize, while
        /// ValidationMessages beside it is optional.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        
        /// <summary>
        /// Optional string, passed through unchanged.
        /// </summary>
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
        /// The editable, removable and visible flags follow the same three-state rule as the other
        /// bool? members: null means not given.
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
        /// All id and version properties are required, so every create message must carry all of
        /// them even when the value beside them is null.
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
        
        [DataMember(IsRequired = true)]
        public Int32 PimIdBusinessItemVersion 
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
        public Int32 ContentBusinessItemVersion 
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
        
        [DataMember(IsRequired = true)]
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
        
        [DataMember(IsRequired = true)]
        public Int32 AnswerBusinessItemVersion 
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
        
        [DataMember(IsRequired = true)]
        public long NumberOfDecimalPlacesBusinessItemId 
        { 
            get 
            { 
                return _numberOfDecimalPlacesBusinessItemId; 
            } 
            set 
            { 
                _numberOfDecimalPlacesBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 NumberOfDecimalPlacesBusinessItemVersion 
        { 
            get 
            { 
                return _numberOfDecimalPlacesBusinessItemVersion; 
            } 
            set 
            { 
                _numberOfDecimalPlacesBusinessItemVersion = value; 
            }
        }
        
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
        public Int32 IdBusinessItemVersion 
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
        public Int32 TextualAnswerBusinessItemVersion 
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
        public Int32 IdentifierBusinessItemVersion 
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
        /// Required like the others but with no RelatedChangeBusinessItemVersion to accompany it.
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
        
        /// <summary>
        /// The pair exists even while AcceptanceOrRejectionType is null; the id and version are
        /// sent regardless.
        /// </summary>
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
        public Int32 AcceptanceOrRejectionTypeBusinessItemVersion 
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
        public Int32 NameBusinessItemVersion 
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
        public Int32 ReplyUniqueIdentifierBusinessItemVersion 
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
        public Int32 QuestionTypeBusinessItemVersion 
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
        public Int32 RequiresEvidenceBusinessItemVersion 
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
        public Int32 EvidenceFileHashBusinessItemVersion 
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
        public Int32 EvidenceDescriptionBusinessItemVersion 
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
        public Int32 IsExtraBusinessItemVersion 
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
        public Int32 IsAlternativeBusinessItemVersion 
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
        public Int32 IsMandatoryBusinessItemVersion 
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
        /// These two describe the current ValidationState; the previous-state pair follows right
        /// after.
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
        public Int32 ValidationStateBusinessItemVersion 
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
        /// Required on the wire like every pair, so a sender must emit it even when nothing about a
        /// previous state applies, in which case it goes out as 0.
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
        public Int32 PreviousValidationStateBusinessItemVersion 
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
        public Int32 ValidationMessagesBusinessItemVersion 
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
        public Int32 MainFormCodeBusinessItemVersion 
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
        public Int32 IsEditableBusinessItemVersion 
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
        public Int32 IsRemovableBusinessItemVersion 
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
        /// The last pair; a sender that sets none of them sends zeros for all of them.
        /// </summary>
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
        
        [DataMember(IsRequired = true)]
        public Int32 IsVisibleBusinessItemVersion 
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
        /// [NonSerialized] keeps the extension data out of the field-by-field serialization that
        /// [Serializable] enables; DataContractSerializer handles it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// DataContractSerializer puts any undeclared elements it reads here and writes them out
        /// again when this instance is serialized, so a contract read and forwarded keeps members
        /// this version does not know; replacing the object drops them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Data contract representing an instance of BidValueQuestionComponent:BidValueQuestion with the following properties:
    /// - pimId
    /// - content
    /// - answer
    /// - numberOfDecimalPlaces
    /// - id
    /// - textualAnswer
    /// - identifier
    /// - relatedChange
    /// - acceptanceOrRejectionType
    /// - name
    /// - replyUniqueIdentifier
    /// - questionType
    /// - requiresEvidence
    /// - evidenceFileHash
    /// - evidenceDescription
    /// - isExtra
    /// - isAlternative
    /// - isMandatory
    /// - validationState
    /// - validationMessages
    /// - mainFormCode
    /// - isEditable
    /// - isRemovable
    /// - isVisible
    /// 
    /// Generated: 29/01/2026 20:32:57
    /// </summary>
    /// <CodeLastGeneratedOn>29/01/2026 18:23:34</CodeLastGeneratedOn>
    [DataContract(Name = "BidValueQuestionCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class BidValueQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueQuestionCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// No Name is given, so the contract name is the class name. It declares nothing itself and
    /// only closes CUDListDataContract over the create contract above and
    /// BidValueQuestionUpdateDataContract, so those two types decide what each side of the list
    /// holds.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class BidValueQuestionCUDListDataContract : CUDListDataContract<BidValueQuestionCreateDataContract, BidValueQuestionUpdateDataContract>
    {
    }
}
