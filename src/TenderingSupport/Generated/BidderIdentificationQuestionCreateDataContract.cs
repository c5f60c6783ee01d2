/*
 * Holds the data a caller sends to create one bidder identification question, as a property bag
 * that DataContractSerializer reads and writes. The concrete contract at the end of the file adds
 * no members and only sets its own wire name, so every member it carries comes from the base class
 * above it. Most value properties are optional. Beside them sit id and version members, which are
 * all required on the wire. Every accessor only stores or returns its field, so checks on nulls,
 * empty codes or out-of-range numbers are left to whatever consumes the contract. XML elements
 * this type does not recognise survive a read-then-write round trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.L10n;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Versioning;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No Name is given here, so this base contract's wire name is its class name. Members without
	/// an Order are written in alphabetical order rather than in the order they are declared, so
	/// moving declarations around does not change the XML.
	/// </summary>
	[System.Serializable]
	[DataContract(
		Namespace = @"http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BidderIdentificationQuestionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// No constructor or initializer gives this field or any field below a value, so a new
		/// instance starts with null references and zero or false values. DataContractSerializer
		/// builds instances without running a constructor, so adding field initializers would not
		/// affect deserialized objects.
		/// </summary>
		private string _pimId;
		
		private string _content;
		
		private string _singleCompanyCode;
		
		/// <summary>
		/// Kept apart from SingleCompanyCode. Nothing in this type ties which of the two is filled
		/// to IsMultipleCompanies, so both, one or neither may be set.
		/// </summary>
		private CustomListDataContract<string> _multipleCompanyCodes;
		
		private bool _isMultipleCompanies;
		
		private long _id;
		
		private string _textualAnswer;
		
		private string _identifier;
		
		private RequestChangeDataContract _relatedChange;
		
		/// <summary>
		/// Wrapped in Nullable, so ItemAcceptanceOrRejectionTypeDataContract is a value type; null
		/// stands for no type supplied.
		/// </summary>
		private System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
		
		private string _name;
		
		private string _replyUniqueIdentifier;
		
		private System.Nullable<BusinessItemPimTypeDataContract> _questionType;
		
		/// <summary>
		/// This and the nullable flags below it have three states: null when the sender omits the
		/// element or sends it as nil, otherwise true or false. A consumer has to decide explicitly
		/// whether null counts as false.
		/// </summary>
		private System.Nullable<bool> _requiresEvidence;
		
		private string _evidenceFileHash;
		
		private string _evidenceDescription;
		
		private System.Nullable<bool> _isExtra;
		
		private System.Nullable<bool> _isAlternative;
		
		private System.Nullable<bool> _isMandatory;
		
		private QuestionStateDataContract _validationState;
		
		private string _validationMessages;
		
		private string _mainFormCode;
		
		private System.Nullable<bool> _isEditable;
		
		private System.Nullable<bool> _isRemovable;
		
		private System.Nullable<bool> _isVisible;
		
		/// <summary>
		/// From here on the fields mostly come in pairs of a long id and an int version, named
		/// after the value field they follow. The code only stores them and keeps no link between a
		/// pair and its value field.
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
		/// NonSerialized keeps the extension data out of the formatter serialization that
		/// System.Serializable enables. DataContractSerializer reaches it through the
		/// IExtensibleDataObject property instead of through a data member.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=true makes DataContractSerializer reject a message that lacks this element. A
		/// null string is still written as a nil element, so the check is for presence, not for a
		/// non-null or non-empty value.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Optional member: if the element is absent, Content stays null after deserialization,
		/// because no constructor or initializer supplies a value.
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		/// Optional, and the setter accepts null or an empty list without complaint.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CustomListDataContract<string> MultipleCompanyCodes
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
		/// Required and not nullable, so a message missing this element fails to deserialize
		/// instead of silently reading false.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Any long passes through unchecked, including zero and negative numbers.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=false)]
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
		/// Required like PimId: the element must be present, but it may carry nil or an empty
		/// string.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Nested contract held by reference. When it is set it is written as a child element
		/// inside this one; when it is null it is written as nil.
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
		public System.Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
		/// Required presence only; the setter stores null or empty names as given.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=false)]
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
		/// Nullable like the flags below it, so BusinessItemPimTypeDataContract is a value type and
		/// null means no type was sent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<BusinessItemPimTypeDataContract> QuestionType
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
		/// Nothing here requires EvidenceFileHash or EvidenceDescription when RequiresEvidence is
		/// true; the three members are set and read independently.
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		/// Required like PimId; the setter stores whatever value arrives without checking it.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		/// IsEditable, IsRemovable and IsVisible are independent nullable flags; setting one does
		/// not change the others or their id and version members.
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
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
		/// Each BusinessItemId and BusinessItemVersion member is a required, non-nullable value, so
		/// a sender must include all of them, even for value properties it leaves out. With the
		/// default EmitDefaultValue, a member never set is written as 0, for example
		/// PimIdBusinessItemId=0 and PimIdBusinessItemVersion=0.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// The version is an int while its id is a long. Both are copied in and out unchanged, so a
		/// version of 0 cannot be told apart from one that was never set.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		/// <summary>
		/// Like every version member, this is stored as given, so values such as negative numbers
		/// or versions lower than earlier ones are not rejected here.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		/// Setting IsEditable does not touch this pair, and setting this pair does not touch
		/// IsEditable; keeping them consistent is up to the caller.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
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
		/// This is not a DataMember. While reading, DataContractSerializer fills it with elements
		/// it does not recognise, and it writes them back when the same object is serialized again.
		/// A sender's extra fields therefore survive a round trip through this type.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				// Assigning null discards any captured unknown elements, so they are not written
				// back on the next serialization.
				this._extensionDataField = value;
			}
		}
	}
}
	namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
	{
		
		/// <summary>
		/// Inherits every member and only sets the wire name to BidderIdentificationQuestionCreate,
		/// in the same namespace as the base. The XML type name therefore differs from the CLR
		/// class name, and anything that matches on the contract name must use the short name.
		/// </summary>
		[System.Serializable()]
		[DataContract(Name="BidderIdentificationQuestionCreate", Namespace=@"http://www.alnedex.pt/marketplace/TenderingSupport")]
		public class BidderIdentificationQuestionCreateDataContract : Generated.BidderIdentificationQuestionCreateDataContractGenerated
		{	}
}
