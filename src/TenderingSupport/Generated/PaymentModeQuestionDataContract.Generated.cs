/*
 * Holds one question record as a flat set of values that cross a WCF data-contract boundary, with
 * no behaviour beyond storing what is assigned. Each value property except RelatedChange has a
 * required Int64 business-item identifier and a required Int32 version beside it; RelatedChange
 * has only the identifier. Nothing in the class links a value to that pair, so keeping them
 * consistent is up to the code that fills the object. The DataContractSerializer reads and writes
 * every member marked DataMember. Incoming elements it cannot map are kept in ExtensionData, so a
 * round trip does not lose them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Both attributes apply. The DataContractSerializer writes only members marked DataMember,
	/// under the namespace given here. Because no Name is set, the contract name comes from this
	/// class name. Serializable lets field-based formatters copy every instance field except the
	/// one marked NonSerialized. When the DataContractSerializer creates an instance during a read
	/// it runs no constructor or field initializer, so no field may rely on either to hold a usable
	/// value.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	public class PaymentModeQuestionDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.IAnswerableItemDataContract, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.IQuestionDataContract
	{
		#region Attributes
		
		/// <summary>
		/// NonSerialized keeps this out of field-based serialization. The DataContractSerializer
		/// fills it through the ExtensionData property with elements it met but could not map, then
		/// writes them out again on the next serialization. The null initializer matters only for
		/// instances built with new, because deserialized instances skip initializers and start
		/// null anyway.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;

		/// <summary>
		/// The backing fields hold values exactly as assigned, with no conversion. Reference and
		/// Nullable fields start null and _id starts at 0, which is also what a reader ends up with
		/// when an optional element is missing from the incoming message.
		/// </summary>
		private global::System.String _supportDataUniqueIdentifier;

		/// <summary>
		/// Nullable gives three states: true, false, or no value. Because EmitDefaultValue is left
		/// at its default of true, no value is written as a nil element, so code reading this must
		/// treat null apart from false.
		/// </summary>
		private global::System.Nullable<global::System.Boolean> _defineDefaultValue;

		private global::System.String _defaultValue;

		/// <summary>
		/// Optional on the wire, so it stays null rather than empty when the element is missing,
		/// and callers should check for null before enumerating it.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.String> _hiddenValues;

		private global::System.Nullable<global::System.Boolean> _selectAnyOtherThanDefault;

		private global::System.String _notesWhenAsking;

		private global::System.Nullable<global::System.Boolean> _canAddNotesWhenReplying;

		private global::System.String _notesWhenReplying;

		private global::System.String _answer;

		/// <summary>
		/// Plain Int64, not Nullable, so it cannot express absence and an unset Id is 0. Because
		/// its property is required, a message without the element is rejected instead of yielding
		/// 0.
		/// </summary>
		private global::System.Int64 _id;

		private global::System.String _textualAnswer;

		private global::System.String _pimId;

		private global::System.String _identifier;

		/// <summary>
		/// A nested contract written as a child element carrying its own members. It may be null,
		/// and it is the only value whose bookkeeping below has an identifier but no version.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract _relatedChange;

		/// <summary>
		/// The Nullable wrapper lets this be absent. Without it the field would start at the type's
		/// default value, and a missing element could not be told apart from an explicit default.
		/// </summary>
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;

		private global::System.String _name;

		private global::System.String _content;

		private global::System.String _replyUniqueIdentifier;

		/// <summary>
		/// Same Nullable pattern as the acceptance field: null means no question type was supplied.
		/// </summary>
		private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> _questionType;

		private global::System.Nullable<global::System.Boolean> _requiresEvidence;

		private global::System.String _evidenceFileHash;

		private global::System.String _evidenceDescription;

		private global::System.Nullable<global::System.Boolean> _isExtra;

		private global::System.Nullable<global::System.Boolean> _isAlternative;

		private global::System.Nullable<global::System.Boolean> _isMandatory;

		/// <summary>
		/// Unlike the other typed fields this one is not wrapped in Nullable, and its property is
		/// required, so every serialized instance carries a validation state element.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract _validationState;

		private global::System.String _validationMessages;

		private global::System.String _mainFormCode;

		private global::System.Nullable<global::System.Boolean> _isEditable;

		private global::System.Nullable<global::System.Boolean> _isRemovable;

		private global::System.Nullable<global::System.Boolean> _isVisible;


		
		/// <summary>
		/// The block below pairs each value field with an Int64 business-item identifier and an
		/// Int32 version named after it; this is the pair for SupportDataUniqueIdentifier. Both
		/// start at 0, and setting the value field leaves them unchanged. Their properties are
		/// required, so they travel in every message even while still 0.
		/// </summary>
		private global::System.Int64 _supportDataUniqueIdentifierBusinessItemId;
		private global::System.Int32 _supportDataUniqueIdentifierBusinessItemVersion;
		
		
		private global::System.Int64 _defineDefaultValueBusinessItemId;
		private global::System.Int32 _defineDefaultValueBusinessItemVersion;
		
		
		private global::System.Int64 _defaultValueBusinessItemId;
		private global::System.Int32 _defaultValueBusinessItemVersion;
		
		
		private global::System.Int64 _hiddenValuesBusinessItemId;
		private global::System.Int32 _hiddenValuesBusinessItemVersion;
		
		
		private global::System.Int64 _selectAnyOtherThanDefaultBusinessItemId;
		private global::System.Int32 _selectAnyOtherThanDefaultBusinessItemVersion;
		
		
		private global::System.Int64 _notesWhenAskingBusinessItemId;
		private global::System.Int32 _notesWhenAskingBusinessItemVersion;
		
		
		private global::System.Int64 _canAddNotesWhenReplyingBusinessItemId;
		private global::System.Int32 _canAddNotesWhenReplyingBusinessItemVersion;
		
		
		private global::System.Int64 _notesWhenReplyingBusinessItemId;
		private global::System.Int32 _notesWhenReplyingBusinessItemVersion;
		
		
		private global::System.Int64 _answerBusinessItemId;
		private global::System.Int32 _answerBusinessItemVersion;
		
		
		private global::System.Int64 _idBusinessItemId;
		private global::System.Int32 _idBusinessItemVersion;
		
		
		private global::System.Int64 _textualAnswerBusinessItemId;
		private global::System.Int32 _textualAnswerBusinessItemVersion;
		
		
		private global::System.Int64 _pimIdBusinessItemId;
		private global::System.Int32 _pimIdBusinessItemVersion;
		
		
		private global::System.Int64 _identifierBusinessItemId;
		private global::System.Int32 _identifierBusinessItemVersion;
		
		
		/// <summary>
		/// RelatedChange gets only an identifier, with no version field or property, so it adds one
		/// required element to the wire where the other values add two.
		/// </summary>
		private global::System.Int64 _relatedChangeBusinessItemId;
		
		
		private global::System.Int64 _acceptanceOrRejectionTypeBusinessItemId;
		private global::System.Int32 _acceptanceOrRejectionTypeBusinessItemVersion;
		
		
		private global::System.Int64 _nameBusinessItemId;
		private global::System.Int32 _nameBusinessItemVersion;
		
		
		private global::System.Int64 _contentBusinessItemId;
		private global::System.Int32 _contentBusinessItemVersion;
		
		
		private global::System.Int64 _replyUniqueIdentifierBusinessItemId;
		private global::System.Int32 _replyUniqueIdentifierBusinessItemVersion;
		
		
		private global::System.Int64 _questionTypeBusinessItemId;
		private global::System.Int32 _questionTypeBusinessItemVersion;
		
		
		private global::System.Int64 _requiresEvidenceBusinessItemId;
		private global::System.Int32 _requiresEvidenceBusinessItemVersion;
		
		
		private global::System.Int64 _evidenceFileHashBusinessItemId;
		private global::System.Int32 _evidenceFileHashBusinessItemVersion;
		
		
		private global::System.Int64 _evidenceDescriptionBusinessItemId;
		private global::System.Int32 _evidenceDescriptionBusinessItemVersion;
		
		
		private global::System.Int64 _isExtraBusinessItemId;
		private global::System.Int32 _isExtraBusinessItemVersion;
		
		
		private global::System.Int64 _isAlternativeBusinessItemId;
		private global::System.Int32 _isAlternativeBusinessItemVersion;
		
		
		private global::System.Int64 _isMandatoryBusinessItemId;
		private global::System.Int32 _isMandatoryBusinessItemVersion;
		
		
		private global::System.Int64 _validationStateBusinessItemId;
		private global::System.Int32 _validationStateBusinessItemVersion;
		
		
		/// <summary>
		/// This pair is named after a previous validation state, but the class holds no field or
		/// property for that state itself, so the identifier and version are carried on their own.
		/// </summary>
		private global::System.Int64 _previousValidationStateBusinessItemId;
		private global::System.Int32 _previousValidationStateBusinessItemVersion;
		
		
		private global::System.Int64 _validationMessagesBusinessItemId;
		private global::System.Int32 _validationMessagesBusinessItemVersion;
		
		
		private global::System.Int64 _mainFormCodeBusinessItemId;
		private global::System.Int32 _mainFormCodeBusinessItemVersion;
		
		
		private global::System.Int64 _isEditableBusinessItemId;
		private global::System.Int32 _isEditableBusinessItemVersion;
		
		
		private global::System.Int64 _isRemovableBusinessItemId;
		private global::System.Int32 _isRemovableBusinessItemVersion;
		
		
		private global::System.Int64 _isVisibleBusinessItemId;
		private global::System.Int32 _isVisibleBusinessItemVersion;
		
		#endregion
		#region Properties
		/// <summary>
		/// Each property is a plain pass-through to its field, with no validation, trimming or
		/// change notification, so whatever is assigned is what gets serialized. IsRequired=false
		/// lets a reader accept a message without this element and leave the field null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String SupportDataUniqueIdentifier
		{
			get
			{
				return _supportDataUniqueIdentifier;
			}
			set
			{
				_supportDataUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// DataMember sets no Name, so the wire element name is the property name. Renaming the
		/// property therefore renames the element, and elements still sent under the old name would
		/// end up in ExtensionData instead of this field.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> DefineDefaultValue
		{
			get
			{
				return _defineDefaultValue;
			}
			set
			{
				_defineDefaultValue = value;
			}
		}

		/// <summary>
		/// The serializer writes members in alphabetical order after any base-class members, not in
		/// declaration order. For example, DefaultValue comes before DefaultValueBusinessItemId,
		/// which comes before DefaultValueBusinessItemVersion, and all three come before
		/// DefineDefaultValue.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String DefaultValue
		{
			get
			{
				return _defaultValue;
			}
			set
			{
				_defaultValue = value;
			}
		}

		/// <summary>
		/// Holds whatever list is assigned. A null value is written as a nil element, and a reader
		/// turns it back into null, not an empty list.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::System.String> HiddenValues
		{
			get
			{
				return _hiddenValues;
			}
			set
			{
				_hiddenValues = value;
			}
		}

		/// <summary>
		/// SelectAnyOtherThanDefault, DefineDefaultValue and DefaultValue are stored independently.
		/// A DefaultValue can be sent while DefineDefaultValue is false or null, and nothing here
		/// rejects that.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> SelectAnyOtherThanDefault
		{
			get
			{
				return _selectAnyOtherThanDefault;
			}
			set
			{
				_selectAnyOtherThanDefault = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String NotesWhenAsking
		{
			get
			{
				return _notesWhenAsking;
			}
			set
			{
				_notesWhenAsking = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> CanAddNotesWhenReplying
		{
			get
			{
				return _canAddNotesWhenReplying;
			}
			set
			{
				_canAddNotesWhenReplying = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String NotesWhenReplying
		{
			get
			{
				return _notesWhenReplying;
			}
			set
			{
				_notesWhenReplying = value;
			}
		}

		/// <summary>
		/// Answer and TextualAnswer are separate strings with no code linking them, so setting one
		/// leaves the other, and both identifier pairs, untouched.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String Answer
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
		/// Required: reading a message without an Id element throws a SerializationException. Being
		/// a plain Int64, Id is written even when it is 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 Id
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String TextualAnswer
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
		/// Required string: the element must be present, but a null value still passes because it
		/// is written and read as a nil element. Only a missing element fails the read.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.String PimId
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
		/// Required in the same way as PimId, so incoming messages must contain an Identifier
		/// element, even if it is nil.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.String Identifier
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
		/// Optional nested contract. When absent the property is null, yet
		/// RelatedChangeBusinessItemId is required and still sent, so a reader can see, for
		/// example, an identifier of 0 with no related change.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RequestChangeDataContract RelatedChange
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType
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
		/// Name is required like PimId and Identifier. Together with Id and ValidationState, these
		/// are the value members a reader insists on.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.String Name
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String Content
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String ReplyUniqueIdentifier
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemPimTypeDataContract> QuestionType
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
		/// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent members, and
		/// nothing here checks that a hash or description is present when the flag is true.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> RequiresEvidence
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
		/// Stored as given: this class computes no hash and does not compare EvidenceFileHash with
		/// any file.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String EvidenceFileHash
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String EvidenceDescription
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
		/// IsExtra, IsAlternative and IsMandatory are separate nullable flags, so any combination
		/// can be set and serialized, including several true at once or all null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsExtra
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsAlternative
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsMandatory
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
		/// Required and not Nullable, so unlike the optional flags this element must be present
		/// when reading. A message without it fails deserialization instead of yielding a default
		/// state.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract ValidationState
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String ValidationMessages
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.String MainFormCode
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
		/// IsEditable, IsRemovable and IsVisible follow the same three-state pattern, and null is
		/// what an absent element yields.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsEditable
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsRemovable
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::System.Nullable<global::System.Boolean> IsVisible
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
		/// Every identifier and version member is required. A reader throws when any of them is
		/// missing, even if the matching value element is absent too, and a sender that never set
		/// this pair still sends 0 and 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 SupportDataUniqueIdentifierBusinessItemId
		{
			get
			{
				return _supportDataUniqueIdentifierBusinessItemId;
			}
			set
			{
				_supportDataUniqueIdentifierBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 SupportDataUniqueIdentifierBusinessItemVersion
		{
			get
			{
				return _supportDataUniqueIdentifierBusinessItemVersion;
			}
			set
			{
				_supportDataUniqueIdentifierBusinessItemVersion = value;
			}
		}

		/// <summary>
		/// The Int64 identifier and the Int32 version beside it have no range checks, so negative
		/// numbers are accepted and serialized as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 DefineDefaultValueBusinessItemId
		{
			get
			{
				return _defineDefaultValueBusinessItemId;
			}
			set
			{
				_defineDefaultValueBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 DefineDefaultValueBusinessItemVersion
		{
			get
			{
				return _defineDefaultValueBusinessItemVersion;
			}
			set
			{
				_defineDefaultValueBusinessItemVersion = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 DefaultValueBusinessItemId
		{
			get
			{
				return _defaultValueBusinessItemId;
			}
			set
			{
				_defaultValueBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 DefaultValueBusinessItemVersion
		{
			get
			{
				return _defaultValueBusinessItemVersion;
			}
			set
			{
				_defaultValueBusinessItemVersion = value;
			}
		}

		/// <summary>
		/// HiddenValues has a single identifier and version for the whole list, not one pair per
		/// entry.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 HiddenValuesBusinessItemId
		{
			get
			{
				return _hiddenValuesBusinessItemId;
			}
			set
			{
				_hiddenValuesBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 HiddenValuesBusinessItemVersion
		{
			get
			{
				return _hiddenValuesBusinessItemVersion;
			}
			set
			{
				_hiddenValuesBusinessItemVersion = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 SelectAnyOtherThanDefaultBusinessItemId
		{
			get
			{
				return _selectAnyOtherThanDefaultBusinessItemId;
			}
			set
			{
				_selectAnyOtherThanDefaultBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 SelectAnyOtherThanDefaultBusinessItemVersion
		{
			get
			{
				return _selectAnyOtherThanDefaultBusinessItemVersion;
			}
			set
			{
				_selectAnyOtherThanDefaultBusinessItemVersion = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 NotesWhenAskingBusinessItemId
		{
			get
			{
				return _notesWhenAskingBusinessItemId;
			}
			set
			{
				_notesWhenAskingBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 NotesWhenAskingBusinessItemVersion
		{
			get
			{
				return _notesWhenAskingBusinessItemVersion;
			}
			set
			{
				_notesWhenAskingBusinessItemVersion = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 CanAddNotesWhenReplyingBusinessItemId
		{
			get
			{
				return _canAddNotesWhenReplyingBusinessItemId;
			}
			set
			{
				_canAddNotesWhenReplyingBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 CanAddNotesWhenReplyingBusinessItemVersion
		{
			get
			{
				return _canAddNotesWhenReplyingBusinessItemVersion;
			}
			set
			{
				_canAddNotesWhenReplyingBusinessItemVersion = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 NotesWhenReplyingBusinessItemId
		{
			get
			{
				return _notesWhenReplyingBusinessItemId;
			}
			set
			{
				_notesWhenReplyingBusinessItemId = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 NotesWhenReplyingBusinessItemVersion
		{
			get
			{
				return _notesWhenReplyingBusinessItemVersion;
			}
			set
			{
				_notesWhenReplyingBusinessItemVersion = value;
			}
		}

		/// <summary>
		/// Updating Answer does not change AnswerBusinessItemId or AnswerBusinessItemVersion,
		/// because each of the three is stored only through its own setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 AnswerBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 AnswerBusinessItemVersion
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

		/// <summary>
		/// This member belongs to the Id property and is distinct from it. On the wire the order is
		/// Id, then IdBusinessItemId, then IdBusinessItemVersion, and only then Identifier, because
		/// the serializer sorts names alphabetically.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IdBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IdBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 TextualAnswerBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 TextualAnswerBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 PimIdBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 PimIdBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IdentifierBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IdentifierBusinessItemVersion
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
		/// Required even though RelatedChange itself is optional, so it is sent as 0 whenever no
		/// identifier was assigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 RelatedChangeBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 AcceptanceOrRejectionTypeBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 AcceptanceOrRejectionTypeBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 NameBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 NameBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 ContentBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 ContentBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 ReplyUniqueIdentifierBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 ReplyUniqueIdentifierBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 QuestionTypeBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 QuestionTypeBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 RequiresEvidenceBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 RequiresEvidenceBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 EvidenceFileHashBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 EvidenceFileHashBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 EvidenceDescriptionBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 EvidenceDescriptionBusinessItemVersion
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
		/// Alphabetical wire order interleaves the flag groups: IsAlternative and its pair come
		/// first, then IsEditable, IsExtra, IsMandatory, IsRemovable and IsVisible, whatever their
		/// declaration order.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsExtraBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsExtraBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsAlternativeBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsAlternativeBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsMandatoryBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsMandatoryBusinessItemVersion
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
		/// Tracks ValidationState. The previous-state pair that follows is not updated when this
		/// one changes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 ValidationStateBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 ValidationStateBusinessItemVersion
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
		/// Required like the other pairs, so peers must send these two elements even though the
		/// class has no previous-state value to go with them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 PreviousValidationStateBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 PreviousValidationStateBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 ValidationMessagesBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 ValidationMessagesBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 MainFormCodeBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 MainFormCodeBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsEditableBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsEditableBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsRemovableBusinessItemId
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsRemovableBusinessItemVersion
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

		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int64 IsVisibleBusinessItemId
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
		/// This is the last of the pairs. A new value member needs its field, its property and, to
		/// follow the pattern, identifier and version members, each marked DataMember or it will
		/// not be serialized. Marking new members IsRequired=true makes messages from peers that
		/// lack them unreadable.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.Int32 IsVisibleBusinessItemVersion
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
		#endregion
		
		/// <summary>
		/// Gets or sets ExtensionData
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
		    // Returns what the serializer stored during a read, or null on an instance built with
		    // new until something assigns it.
		    get {
		        return _extensionDataField;
		    }
		// The DataContractSerializer assigns this during a read. Replacing or clearing it drops
		// those unmapped elements from the next write.
		set {
		        _extensionDataField = value;
		    }
		}
		
    }
}
