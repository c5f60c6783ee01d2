using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DC;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Community = AlneDex.Services.Community.Contracts;
using Services = Fenlalio.CommonLibrary.Services.Contracts;
using CommonBusiness = AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	#region DataContracts
	
	/// <summary>
	/// There are no comments for SingleDateQuestionUpdateDataContract in the schema.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class SingleDateQuestionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// Each business field below has a BusinessItemId (Int64) and, for most of them, a
		/// BusinessItemVersion (Int32). Their value-type defaults of 0 are always sent, so an unset
		/// pair cannot be told apart from a pair that was set to 0.
		/// </summary>
		private String _pimId;
		private String _content;
		/// <summary>
		/// A nullable DateTime means a missing date answer goes out as a nil element instead of
		/// DateTime.MinValue. Callers should test HasValue rather than compare against a default
		/// date.
		/// </summary>
		private Nullable<DateTime> _dateAnswer;
		private Int64 _id;
		private String _textualAnswer;
		private String _identifier;
		/// <summary>
		/// RelatedChange is the only reference to another data contract in this type. It has a
		/// BusinessItemId but no BusinessItemVersion counterpart.
		/// </summary>
		private RequestChangeDataContract _relatedChange;
		private Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
		private String _name;
		private String _replyUniqueIdentifier;
		private Nullable<BusinessItemPimTypeDataContract> _questionType;
		/// <summary>
		/// The flag fields are nullable. Null, meaning not supplied, stays separate from false, so
		/// code that reads them must not treat a missing flag as false without meaning to.
		/// </summary>
		private Nullable<Boolean> _requiresEvidence;
		private String _evidenceFileHash;
		private String _evidenceDescription;
		private Nullable<Boolean> _isExtra;
		private Nullable<Boolean> _isAlternative;
		private Nullable<Boolean> _isMandatory;
		/// <summary>
		/// ValidationState is not nullable and is marked required. It is always serialized, and
		/// when the caller leaves it unset it carries the enum's default value.
		/// </summary>
		private QuestionStateDataContract _validationState;
		private String _validationMessages;
		private String _mainFormCode;
		private Nullable<Boolean> _isEditable;
		private Nullable<Boolean> _isRemovable;
		private Nullable<Boolean> _isVisible;
		private Int64 _pimIdBusinessItemId;
		private Int32 _pimIdBusinessItemVersion;
		private Int64 _contentBusinessItemId;
		private Int32 _contentBusinessItemVersion;
		private Int64 _dateAnswerBusinessItemId;
		private Int32 _dateAnswerBusinessItemVersion;
		private Int64 _idBusinessItemId;
		private Int32 _idBusinessItemVersion;
		private Int64 _textualAnswerBusinessItemId;
		private Int32 _textualAnswerBusinessItemVersion;
		private Int64 _identifierBusinessItemId;
		private Int32 _identifierBusinessItemVersion;
		/// <summary>
		/// There is no _relatedChangeBusinessItemVersion field. This pair differs from the others
		/// and is not a gap to fill blindly, because adding a member changes the wire contract.
		/// </summary>
		private Int64 _relatedChangeBusinessItemId;
		private Int64 _acceptanceOrRejectionTypeBusinessItemId;
		private Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
		private Int64 _nameBusinessItemId;
		private Int32 _nameBusinessItemVersion;
		private Int64 _replyUniqueIdentifierBusinessItemId;
		private Int32 _replyUniqueIdentifierBusinessItemVersion;
		private Int64 _questionTypeBusinessItemId;
		private Int32 _questionTypeBusinessItemVersion;
		private Int64 _requiresEvidenceBusinessItemId;
		private Int32 _requiresEvidenceBusinessItemVersion;
		private Int64 _evidenceFileHashBusinessItemId;
		private Int32 _evidenceFileHashBusinessItemVersion;
		private Int64 _evidenceDescriptionBusinessItemId;
		private Int32 _evidenceDescriptionBusinessItemVersion;
		private Int64 _isExtraBusinessItemId;
		private Int32 _isExtraBusinessItemVersion;
		private Int64 _isAlternativeBusinessItemId;
		private Int32 _isAlternativeBusinessItemVersion;
		private Int64 _isMandatoryBusinessItemId;
		private Int32 _isMandatoryBusinessItemVersion;
		private Int64 _validationStateBusinessItemId;
		private Int32 _validationStateBusinessItemVersion;
		/// <summary>
		/// These PreviousValidationState identifiers have no matching value field or property in
		/// this type. Only the id and version travel.
		/// </summary>
		private Int64 _previousValidationStateBusinessItemId;
		private Int32 _previousValidationStateBusinessItemVersion;
		private Int64 _validationMessagesBusinessItemId;
		private Int32 _validationMessagesBusinessItemVersion;
		private Int64 _mainFormCodeBusinessItemId;
		private Int32 _mainFormCodeBusinessItemVersion;
		private Int64 _isEditableBusinessItemId;
		private Int32 _isEditableBusinessItemVersion;
		private Int64 _isRemovableBusinessItemId;
		private Int32 _isRemovableBusinessItemVersion;
		private Int64 _isVisibleBusinessItemId;
		private Int32 _isVisibleBusinessItemVersion;
		/// <summary>
		/// VersionNumber is a single Int32 for the whole entity, apart from the per-field business
		/// item versions.
		/// </summary>
		private Int32 _versionNumber;
		/// <summary>
		/// BinaryFormatter cannot serialize ExtensionDataObject, so this field is skipped under
		/// binary serialization. Any unknown members kept here survive a round trip through
		/// DataContractSerializer but are lost if the object goes through binary serialization.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// There are no comments for PimId in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public String PimId
		{
			// No DataMember on this type sets Name or Order. The CLR property name is the XML
			// element name, and DataContractSerializer orders members alphabetically within each
			// class. Renaming a property changes both the element name and its position, which
			// breaks existing clients.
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
		/// There are no comments for Content in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String Content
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
		/// There are no comments for DateAnswer in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<DateTime> DateAnswer
		{
			get
			{
				return this._dateAnswer;
			}
			set
			{
				this._dateAnswer = value;
			}
		}
		
		/// <summary>
		/// IsRequired=true makes deserialization throw when the Id element is absent. Because Int64
		/// is a value type, the serializer always writes it, even when it is 0.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 Id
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
		/// There are no comments for TextualAnswer in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String TextualAnswer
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
		/// There are no comments for Identifier in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public String Identifier
		{
			// Identifier is a required string. The element must be present on the wire, but a null
			// value is still accepted and written as nil. IsRequired therefore does not guarantee
			// a non-null value.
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
		/// There are no comments for RelatedChange in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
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
		/// There are no comments for AcceptanceOrRejectionType in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
		{
			// With DataContractSerializer, an enum value on the wire that does not match a member
			// of ItemAcceptanceOrRejectionTypeDataContract makes deserialization of the whole
			// object fail. Null is the only way to say "no value".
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
		/// There are no comments for Name in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public String Name
		{
			// Name is required, like PimId and Identifier. Only those three strings are; the other
			// strings here are optional and may be left out of the message entirely.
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
		/// There are no comments for ReplyUniqueIdentifier in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String ReplyUniqueIdentifier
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
		/// There are no comments for QuestionType in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<BusinessItemPimTypeDataContract> QuestionType
		{
			// QuestionType is nullable. This lets a message leave the type unset rather than send
			// the enum's default member.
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
		/// There are no comments for RequiresEvidence in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> RequiresEvidence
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
		/// There are no comments for EvidenceFileHash in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String EvidenceFileHash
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
		/// There are no comments for EvidenceDescription in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String EvidenceDescription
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
		/// There are no comments for IsExtra in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsExtra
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
		
		/// <summary>
		/// There are no comments for IsAlternative in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsAlternative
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
		/// There are no comments for IsMandatory in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsMandatory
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
		/// Unlike the optional enums above, ValidationState is required and cannot be null. A
		/// missing element is a deserialization error, not an absent value.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		/// There are no comments for ValidationMessages in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String ValidationMessages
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
		/// There are no comments for MainFormCode in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public String MainFormCode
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
		/// There are no comments for IsEditable in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsEditable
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
		
		/// <summary>
		/// There are no comments for IsRemovable in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsRemovable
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
		
		/// <summary>
		/// There are no comments for IsVisible in the schema.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Boolean> IsVisible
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
		/// BusinessItemId of the PimId
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 PimIdBusinessItemId
		{
			// Every BusinessItemId and BusinessItemVersion property is required. A sender must
			// emit all of them even when only the answer changes, and a message from an older
			// contract that lacks any one of them is rejected.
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
		/// BusinessItemVersion of the PimId
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 PimIdBusinessItemVersion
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
		/// BusinessItemId of the Content
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 ContentBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the Content
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 ContentBusinessItemVersion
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
		/// BusinessItemId of the DateAnswer
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 DateAnswerBusinessItemId
		{
			get
			{
				return this._dateAnswerBusinessItemId;
			}
			set
			{
				this._dateAnswerBusinessItemId = value;
			}
		}
		
		/// <summary>
		/// BusinessItemVersion of the DateAnswer
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 DateAnswerBusinessItemVersion
		{
			get
			{
				return this._dateAnswerBusinessItemVersion;
			}
			set
			{
				this._dateAnswerBusinessItemVersion = value;
			}
		}
		
		/// <summary>
		/// BusinessItemId of the Id
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IdBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the Id
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IdBusinessItemVersion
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
		/// BusinessItemId of the TextualAnswer
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 TextualAnswerBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the TextualAnswer
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 TextualAnswerBusinessItemVersion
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
		/// BusinessItemId of the Identifier
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IdentifierBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the Identifier
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IdentifierBusinessItemVersion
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
		/// BusinessItemId of the RelatedChange
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 RelatedChangeBusinessItemId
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
		/// BusinessItemId of the AcceptanceOrRejectionType
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 AcceptanceOrRejectionTypeBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the AcceptanceOrRejectionType
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 AcceptanceOrRejectionTypeBusinessItemVersion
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
		/// BusinessItemId of the Name
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 NameBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the Name
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 NameBusinessItemVersion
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
		/// BusinessItemId of the ReplyUniqueIdentifier
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 ReplyUniqueIdentifierBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the ReplyUniqueIdentifier
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 ReplyUniqueIdentifierBusinessItemVersion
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
		/// BusinessItemId of the QuestionType
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 QuestionTypeBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the QuestionType
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 QuestionTypeBusinessItemVersion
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
		/// BusinessItemId of the RequiresEvidence
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 RequiresEvidenceBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the RequiresEvidence
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 RequiresEvidenceBusinessItemVersion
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
		
		/// <summary>
		/// BusinessItemId of the EvidenceFileHash
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 EvidenceFileHashBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the EvidenceFileHash
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 EvidenceFileHashBusinessItemVersion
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
		
		/// <summary>
		/// BusinessItemId of the EvidenceDescription
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 EvidenceDescriptionBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the EvidenceDescription
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 EvidenceDescriptionBusinessItemVersion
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
		/// BusinessItemId of the IsExtra
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsExtraBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsExtra
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsExtraBusinessItemVersion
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
		/// BusinessItemId of the IsAlternative
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsAlternativeBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsAlternative
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsAlternativeBusinessItemVersion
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
		/// BusinessItemId of the IsMandatory
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsMandatoryBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsMandatory
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsMandatoryBusinessItemVersion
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
		/// BusinessItemId of the ValidationState
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 ValidationStateBusinessItemId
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
		/// BusinessItemVersion of the ValidationState
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 ValidationStateBusinessItemVersion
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
		/// BusinessItemId of the PreviousValidationState
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 PreviousValidationStateBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the PreviousValidationState
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 PreviousValidationStateBusinessItemVersion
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
		/// BusinessItemId of the ValidationMessages
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 ValidationMessagesBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the ValidationMessages
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 ValidationMessagesBusinessItemVersion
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
		/// BusinessItemId of the MainFormCode
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 MainFormCodeBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the MainFormCode
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 MainFormCodeBusinessItemVersion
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
		/// BusinessItemId of the IsEditable
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsEditableBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsEditable
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsEditableBusinessItemVersion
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
		/// BusinessItemId of the IsRemovable
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsRemovableBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsRemovable
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsRemovableBusinessItemVersion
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
		/// BusinessItemId of the IsVisible
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int64 IsVisibleBusinessItemId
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
		
		/// <summary>
		/// BusinessItemVersion of the IsVisible
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 IsVisibleBusinessItemVersion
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
		/// Index of the business item version targeted for specific operations. (like loading specific historical versions or updating without new version creation)
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Int32 VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// ExtensionData has no DataMember. The serializer fills it through IExtensibleDataObject
		/// with elements it does not recognise and writes them back out on serialization. This lets
		/// newer members pass through older code unchanged.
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
		
		/// <summary>
		/// DataContractSerializer does not run constructors when it deserializes. Any setup added
		/// here would apply only to instances created with new, not to those received over the
		/// wire.
		/// </summary>
		public SingleDateQuestionUpdateDataContractGenerated() :
				base()
		{
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	/// <summary>
	/// There are no comments for SingleDateQuestionUpdateDataContract in the schema.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport", Name="SingleDateQuestionUpdate")]
	public class SingleDateQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SingleDateQuestionUpdateDataContractGenerated
	{
		/// <summary>
		/// The data contract Name "SingleDateQuestionUpdate" on this derived class sets the wire
		/// type name clients see, while the generated base keeps its own name in the same
		/// namespace. Members of the base class are serialized first, and this class adds none.
		/// Changing this Name or its namespace breaks compatibility with existing clients.
		/// </summary>
		public SingleDateQuestionUpdateDataContract() :
				base()
		{
		}
	}
	
	#endregion
}
