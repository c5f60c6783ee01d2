/*
 * Holds the data for creating a single open question, in a form that DataContractSerializer can
 * read and write. It carries the question's own values, such as identifiers, name, content,
 * answers, evidence, validation and display flags. Each value also has a long BusinessItemId
 * companion, and every value except RelatedChange has an int BusinessItemVersion companion as
 * well. Every property is a plain get/set over a private field, with no validation, defaulting or
 * cross-field checks, so callers must keep any consistency between values, such as Answer against
 * AnswerMaxLength. Elements the serializer does not recognise are kept in ExtensionData. The
 * hand-written SingleOpenQuestionCreateDataContract derives from this class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated 
{
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Serializable lets field-based formatters copy every private field below except the one
	/// marked NonSerialized. DataContractSerializer follows the DataContract and DataMember
	/// attributes instead. No Name is given here, so the contract name defaults to the class name
	/// in the namespace shown.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class SingleOpenQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// These are the backing fields for the question's values. In this class each one is
		/// touched only by its matching property, which stores the value unchanged.
		/// </summary>
		private string _pimId;
		private bool _singleLineAnswer;
		/// <summary>
		/// Null means no maximum was sent. Nothing in this class compares it with the length of
		/// Answer or TextualAnswer.
		/// </summary>
		private System.Nullable<int> _answerMaxLength;
		private string _answer;
		private long _id;
		private string _textualAnswer;
		private string _identifier;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;
		/// <summary>
		/// Wrapping a value type in Nullable lets "not set" be told apart from every real value. A
		/// null here is written as a nil element.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
		private string _name;
		private string _content;
		private string _replyUniqueIdentifier;
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;
		/// <summary>
		/// These flags have three states: null is separate from false, and GetValueOrDefault()
		/// would turn null into false.
		/// </summary>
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
		/// These are the companion identity fields: a long id for each value above and, for all but
		/// RelatedChange, an int version. They are 0 on a new instance and are never derived from
		/// the values they sit beside, so callers must set them explicitly.
		/// </summary>
		private long _pimIdBusinessItemId;
		private int _pimIdBusinessItemVersion;
		private long _singleLineAnswerBusinessItemId;
		private int _singleLineAnswerBusinessItemVersion;
		private long _answerMaxLengthBusinessItemId;
		private int _answerMaxLengthBusinessItemVersion;
		private long _answerBusinessItemId;
		private int _answerBusinessItemVersion;
		private long _idBusinessItemId;
		private int _idBusinessItemVersion;
		private long _textualAnswerBusinessItemId;
		private int _textualAnswerBusinessItemVersion;
		private long _identifierBusinessItemId;
		private int _identifierBusinessItemVersion;
		private long _relatedChangeBusinessItemId;
		private long _acceptanceOrRejectionTypeBusinessItemId;
		private int _acceptanceOrRejectionTypeBusinessItemVersion;
		private long _nameBusinessItemId;
		private int _nameBusinessItemVersion;
		private long _contentBusinessItemId;
		private int _contentBusinessItemVersion;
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
		/// The previous validation state is carried only as this id and version pair.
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
		/// This field is excluded from field-based serialization under Serializable.
		/// DataContractSerializer instead reaches it through the ExtensionData property, not
		/// through a DataMember.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired=true, DataContractSerializer rejects an incoming document that has no
		/// PimId element. A nil element is still accepted and leaves the property null. No member
		/// sets Order, so elements are written and expected in alphabetical order of member name,
		/// not in the order declared here.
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
		/// This is a required non-nullable bool, so an incoming message must carry it. A newly
		/// constructed object sends false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool SingleLineAnswer
		{
			get
			{
				return this._singleLineAnswer;
			}
			set
			{
				this._singleLineAnswer = value;
			}
		}

		/// <summary>
		/// This member is optional: when the element is absent, the field stays null. A null value
		/// is still written out as a nil element, because EmitDefaultValue is left at its default
		/// of true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> AnswerMaxLength
		{
			get
			{
				return this._answerMaxLength;
			}
			set
			{
				this._answerMaxLength = value;
			}
		}

		/// <summary>
		/// Answer and TextualAnswer are separate optional strings. The setter keeps whatever it is
		/// given, including empty text or text longer than AnswerMaxLength.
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
		/// This is a required long. A new instance holds 0 until it is set, and 0 is serialized
		/// like any other value.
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
		/// The Identifier element must be present on input, though a nil element yields null.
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
		/// This is an optional nested contract. When present, it is serialized as a child element
		/// using that type's own data contract.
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
		/// Null is written as nil and read back as null, which keeps it distinct from every value
		/// of the type.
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
		/// Name is required, so an incoming question without a Name element fails deserialization
		/// even if it has Content.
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
		/// This is a free string; this class does not check that it is unique or well formed.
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
		/// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent members.
		/// Setting RequiresEvidence to true does not demand the other two, and a hash may be sent
		/// while the flag is null.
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
		/// IsExtra, IsAlternative and IsMandatory each have three states. Reading Value on a null
		/// one throws InvalidOperationException, so readers need HasValue or GetValueOrDefault.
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
		/// ValidationState is required, so its element must be present on input whatever
		/// ValidationMessages holds.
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
		/// All validation messages travel as a single string; this class does no splitting or
		/// joining.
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
		/// IsEditable, IsRemovable and IsVisible are data only; nothing here blocks edits, removal
		/// or display when they are false.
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
		/// From here on, each member is one half of a companion pair. Long and int cannot be null,
		/// so every pair is always written, as 0 when unset, and an incoming message missing either
		/// half fails deserialization.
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
		/// Versions are int while ids are long, so an incoming version outside the int range fails
		/// to parse.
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long SingleLineAnswerBusinessItemId
		{
			get
			{
				return this._singleLineAnswerBusinessItemId;
			}
			set
			{
				this._singleLineAnswerBusinessItemId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int SingleLineAnswerBusinessItemVersion
		{
			get
			{
				return this._singleLineAnswerBusinessItemVersion;
			}
			set
			{
				this._singleLineAnswerBusinessItemVersion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AnswerMaxLengthBusinessItemId
		{
			get
			{
				return this._answerMaxLengthBusinessItemId;
			}
			set
			{
				this._answerMaxLengthBusinessItemId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int AnswerMaxLengthBusinessItemVersion
		{
			get
			{
				return this._answerMaxLengthBusinessItemVersion;
			}
			set
			{
				this._answerMaxLengthBusinessItemVersion = value;
			}
		}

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
		/// This member is required even when RelatedChange is absent, so a message with no related
		/// change must still carry this element.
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
		/// This id and version pair is written and required like the others.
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
		/// This property implements IExtensibleDataObject. On reading, DataContractSerializer
		/// stores any element it does not recognise here, and on writing it emits those elements
		/// again, so data from a newer sender survives a read-modify-write pass through this type.
		/// It needs no DataMember attribute, because the serializer handles it specially.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			// Replacing or nulling this value drops whatever unknown elements were captured on the
			// last read.
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
