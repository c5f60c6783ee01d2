/*
 * Carries one payment-mode question update across a WCF service boundary as a flat data contract
 * made only of field-backed properties. Each question attribute appears as an optional value
 * member. Beside almost every one sits a required pair: a long BusinessItemId and an int
 * BusinessItemVersion. The receiver therefore gets an identity and version for each attribute on
 * its own, as well as the whole-object VersionNumber. The DataContractSerializer reads and writes
 * all members through the plain properties, and the empty subclass in the same namespace gives the
 * contract its wire name. Incoming members the contract does not declare are kept in ExtensionData
 * so they survive a round trip.
 */
#region Library Imports
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	#region PaymentModeQuestionUpdateDataContractGenerated
	[Serializable()]
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	public partial class PaymentModeQuestionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Optional members (IsRequired=false) may be missing from an incoming message. The
		/// serializer then leaves the backing field at its default, null for this string, and
		/// raises no error. Callers must therefore treat null as "not sent" rather than as an empty
		/// value.
		/// </summary>
		private string _supportDataUniqueIdentifier;
		/// <summary>
		/// The attribute sits on the property, not the field, so the serializer reads and writes
		/// through the getter and setter. Any logic later added to a setter will also run during
		/// deserialization.
		/// </summary>
		[DataMember(IsRequired=false)] 
		public string SupportDataUniqueIdentifier { get { return _supportDataUniqueIdentifier; } set { _supportDataUniqueIdentifier = value; } }
		
		/// <summary>
		/// Nullable&lt;Boolean&gt; gives three states: true, false, and null when the element was
		/// absent. A message that omits DefineDefaultValue deserializes to null, not false. Reading
		/// .Value without checking HasValue throws InvalidOperationException in that case, so
		/// compare against true instead.
		/// </summary>
		private Nullable<Boolean> _defineDefaultValue;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> DefineDefaultValue { get { return _defineDefaultValue; } set { _defineDefaultValue = value; } }
		
		private string _defaultValue;
		[DataMember(IsRequired=false)] 
		public string DefaultValue { get { return _defaultValue; } set { _defaultValue = value; } }
		
		/// <summary>
		/// HiddenValues is a list contract of strings. When the element is absent the property
		/// stays null rather than becoming an empty list, so a foreach over it without a null check
		/// throws NullReferenceException.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _hiddenValues;
		[DataMember(IsRequired=false)] 
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> HiddenValues { get { return _hiddenValues; } set { _hiddenValues = value; } }
		
		private Nullable<Boolean> _selectAnyOtherThanDefault;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> SelectAnyOtherThanDefault { get { return _selectAnyOtherThanDefault; } set { _selectAnyOtherThanDefault = value; } }
		
		private string _notesWhenAsking;
		[DataMember(IsRequired=false)] 
		public string NotesWhenAsking { get { return _notesWhenAsking; } set { _notesWhenAsking = value; } }
		
		private Nullable<Boolean> _canAddNotesWhenReplying;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> CanAddNotesWhenReplying { get { return _canAddNotesWhenReplying; } set { _canAddNotesWhenReplying = value; } }
		
		private string _notesWhenReplying;
		[DataMember(IsRequired=false)] 
		public string NotesWhenReplying { get { return _notesWhenReplying; } set { _notesWhenReplying = value; } }
		
		private string _answer;
		[DataMember(IsRequired=false)] 
		public string Answer { get { return _answer; } set { _answer = value; } }
		
		/// <summary>
		/// Id, PimId, Identifier, Name and ValidationState are the value members marked
		/// IsRequired=true. A message lacking any of them makes deserialization fail with a
		/// SerializationException instead of yielding a default. Because Id is a non-nullable long,
		/// an explicit 0 is accepted like any other number.
		/// </summary>
		private long _id;
		[DataMember(IsRequired=true)] 
		public long Id { get { return _id; } set { _id = value; } }
		
		private string _textualAnswer;
		[DataMember(IsRequired=false)] 
		public string TextualAnswer { get { return _textualAnswer; } set { _textualAnswer = value; } }
		
		/// <summary>
		/// IsRequired only checks that the element is present. An element sent as nil still
		/// deserializes and leaves PimId null, so a required string can still be null after a
		/// successful read.
		/// </summary>
		private string _pimId;
		[DataMember(IsRequired=true)] 
		public string PimId { get { return _pimId; } set { _pimId = value; } }
		
		private string _identifier;
		[DataMember(IsRequired=true)] 
		public string Identifier { get { return _identifier; } set { _identifier = value; } }
		
		/// <summary>
		/// RelatedChange is a nested contract object: null when absent, otherwise serialized with
		/// its own members inside this message. Changes to that nested contract therefore also
		/// change the shape of this message.
		/// </summary>
		private RequestChangeDataContract _relatedChange;
		[DataMember(IsRequired=false)] 
		public RequestChangeDataContract RelatedChange { get { return _relatedChange; } set { _relatedChange = value; } }
		
		/// <summary>
		/// AcceptanceOrRejectionType and QuestionType wrap value types in Nullable so the element
		/// can be left out. Without the wrapper, an absent element would read as the type's default
		/// value and be indistinguishable from a sender explicitly choosing that default.
		/// </summary>
		private Nullable<ItemAcceptanceOrRejectionTypeDataContract> _acceptanceOrRejectionType;
		[DataMember(IsRequired=false)] 
		public Nullable<ItemAcceptanceOrRejectionTypeDataContract> AcceptanceOrRejectionType { get { return _acceptanceOrRejectionType; } set { _acceptanceOrRejectionType = value; } }
		
		private string _name;
		[DataMember(IsRequired=true)] 
		public string Name { get { return _name; } set { _name = value; } }
		
		private string _content;
		[DataMember(IsRequired=false)] 
		public string Content { get { return _content; } set { _content = value; } }
		
		private string _replyUniqueIdentifier;
		[DataMember(IsRequired=false)] 
		public string ReplyUniqueIdentifier { get { return _replyUniqueIdentifier; } set { _replyUniqueIdentifier = value; } }
		
		private Nullable<BusinessItemPimTypeDataContract> _questionType;
		[DataMember(IsRequired=false)] 
		public Nullable<BusinessItemPimTypeDataContract> QuestionType { get { return _questionType; } set { _questionType = value; } }
		
		private Nullable<Boolean> _requiresEvidence;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> RequiresEvidence { get { return _requiresEvidence; } set { _requiresEvidence = value; } }
		
		private string _evidenceFileHash;
		[DataMember(IsRequired=false)] 
		public string EvidenceFileHash { get { return _evidenceFileHash; } set { _evidenceFileHash = value; } }
		
		private string _evidenceDescription;
		[DataMember(IsRequired=false)] 
		public string EvidenceDescription { get { return _evidenceDescription; } set { _evidenceDescription = value; } }
		
		/// <summary>
		/// IsExtra, IsAlternative and IsMandatory are independent nullable flags. This type
		/// enforces no combination between them, so any mix, including true for all three or null
		/// for all three, is stored as received.
		/// </summary>
		private Nullable<Boolean> _isExtra;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsExtra { get { return _isExtra; } set { _isExtra = value; } }
		
		private Nullable<Boolean> _isAlternative;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsAlternative { get { return _isAlternative; } set { _isAlternative = value; } }
		
		private Nullable<Boolean> _isMandatory;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsMandatory { get { return _isMandatory; } set { _isMandatory = value; } }
		
		/// <summary>
		/// ValidationState is the only required value member whose type is a contract rather than a
		/// primitive or string. A message without it fails to deserialize, whatever else it
		/// carries.
		/// </summary>
		private QuestionStateDataContract _validationState;
		[DataMember(IsRequired=true)] 
		public QuestionStateDataContract ValidationState { get { return _validationState; } set { _validationState = value; } }
		
		private string _validationMessages;
		[DataMember(IsRequired=false)] 
		public string ValidationMessages { get { return _validationMessages; } set { _validationMessages = value; } }
		
		private string _mainFormCode;
		[DataMember(IsRequired=false)] 
		public string MainFormCode { get { return _mainFormCode; } set { _mainFormCode = value; } }
		
		private Nullable<Boolean> _isEditable;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsEditable { get { return _isEditable; } set { _isEditable = value; } }
		
		private Nullable<Boolean> _isRemovable;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsRemovable { get { return _isRemovable; } set { _isRemovable = value; } }
		
		private Nullable<Boolean> _isVisible;
		[DataMember(IsRequired=false)] 
		public Nullable<Boolean> IsVisible { get { return _isVisible; } set { _isVisible = value; } }
		
		/// <summary>
		/// Each Id/Version member is named after its value member plus a suffix. For example,
		/// DefaultValue, DefaultValueBusinessItemId and DefaultValueBusinessItemVersion together
		/// describe one attribute. These pairs are required even where the value itself is
		/// optional. A sender that omits DefaultValue must still send, say, 0 and 0 for its id and
		/// version, or deserialization fails. If DefaultValue "A" arrives with id 42 and version 3,
		/// those numbers belong to that attribute alone and do not affect NameBusinessItemId or
		/// VersionNumber.
		/// </summary>
		private long _supportDataUniqueIdentifierBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long SupportDataUniqueIdentifierBusinessItemId { get { return _supportDataUniqueIdentifierBusinessItemId; } set { _supportDataUniqueIdentifierBusinessItemId = value; } }
		
		/// <summary>
		/// Version members are plain int with no range check in the setter. A negative or zero
		/// version is stored as given, and any ordering or increment rule must be enforced by the
		/// code that assigns them.
		/// </summary>
		private int _supportDataUniqueIdentifierBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int SupportDataUniqueIdentifierBusinessItemVersion { get { return _supportDataUniqueIdentifierBusinessItemVersion; } set { _supportDataUniqueIdentifierBusinessItemVersion = value; } }
		
		/// <summary>
		/// No DataMember Name is given, so each element name is the property name, and renaming a
		/// property changes the wire format. The serializer orders members alphabetically rather
		/// than by declaration order. Moving declarations around here changes nothing on the wire,
		/// but a rename can move an element's position as well as its name.
		/// </summary>
		private long _defineDefaultValueBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long DefineDefaultValueBusinessItemId { get { return _defineDefaultValueBusinessItemId; } set { _defineDefaultValueBusinessItemId = value; } }
		
		private int _defineDefaultValueBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int DefineDefaultValueBusinessItemVersion { get { return _defineDefaultValueBusinessItemVersion; } set { _defineDefaultValueBusinessItemVersion = value; } }
		
		private long _defaultValueBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long DefaultValueBusinessItemId { get { return _defaultValueBusinessItemId; } set { _defaultValueBusinessItemId = value; } }
		
		private int _defaultValueBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int DefaultValueBusinessItemVersion { get { return _defaultValueBusinessItemVersion; } set { _defaultValueBusinessItemVersion = value; } }
		
		private long _hiddenValuesBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long HiddenValuesBusinessItemId { get { return _hiddenValuesBusinessItemId; } set { _hiddenValuesBusinessItemId = value; } }
		
		private int _hiddenValuesBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int HiddenValuesBusinessItemVersion { get { return _hiddenValuesBusinessItemVersion; } set { _hiddenValuesBusinessItemVersion = value; } }
		
		private long _selectAnyOtherThanDefaultBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long SelectAnyOtherThanDefaultBusinessItemId { get { return _selectAnyOtherThanDefaultBusinessItemId; } set { _selectAnyOtherThanDefaultBusinessItemId = value; } }
		
		private int _selectAnyOtherThanDefaultBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int SelectAnyOtherThanDefaultBusinessItemVersion { get { return _selectAnyOtherThanDefaultBusinessItemVersion; } set { _selectAnyOtherThanDefaultBusinessItemVersion = value; } }
		
		private long _notesWhenAskingBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long NotesWhenAskingBusinessItemId { get { return _notesWhenAskingBusinessItemId; } set { _notesWhenAskingBusinessItemId = value; } }
		
		private int _notesWhenAskingBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int NotesWhenAskingBusinessItemVersion { get { return _notesWhenAskingBusinessItemVersion; } set { _notesWhenAskingBusinessItemVersion = value; } }
		
		private long _canAddNotesWhenReplyingBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long CanAddNotesWhenReplyingBusinessItemId { get { return _canAddNotesWhenReplyingBusinessItemId; } set { _canAddNotesWhenReplyingBusinessItemId = value; } }
		
		private int _canAddNotesWhenReplyingBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int CanAddNotesWhenReplyingBusinessItemVersion { get { return _canAddNotesWhenReplyingBusinessItemVersion; } set { _canAddNotesWhenReplyingBusinessItemVersion = value; } }
		
		private long _notesWhenReplyingBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long NotesWhenReplyingBusinessItemId { get { return _notesWhenReplyingBusinessItemId; } set { _notesWhenReplyingBusinessItemId = value; } }
		
		private int _notesWhenReplyingBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int NotesWhenReplyingBusinessItemVersion { get { return _notesWhenReplyingBusinessItemVersion; } set { _notesWhenReplyingBusinessItemVersion = value; } }
		
		private long _answerBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long AnswerBusinessItemId { get { return _answerBusinessItemId; } set { _answerBusinessItemId = value; } }
		
		private int _answerBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int AnswerBusinessItemVersion { get { return _answerBusinessItemVersion; } set { _answerBusinessItemVersion = value; } }
		
		/// <summary>
		/// IdBusinessItemId and IdBusinessItemVersion track the Id attribute itself and are
		/// separate from Id's own value. Id 1001 may carry IdBusinessItemId 7 and
		/// IdBusinessItemVersion 2, and nothing in this type ties the three numbers together.
		/// </summary>
		private long _idBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IdBusinessItemId { get { return _idBusinessItemId; } set { _idBusinessItemId = value; } }
		
		private int _idBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IdBusinessItemVersion { get { return _idBusinessItemVersion; } set { _idBusinessItemVersion = value; } }
		
		private long _textualAnswerBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long TextualAnswerBusinessItemId { get { return _textualAnswerBusinessItemId; } set { _textualAnswerBusinessItemId = value; } }
		
		private int _textualAnswerBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int TextualAnswerBusinessItemVersion { get { return _textualAnswerBusinessItemVersion; } set { _textualAnswerBusinessItemVersion = value; } }
		
		private long _pimIdBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long PimIdBusinessItemId { get { return _pimIdBusinessItemId; } set { _pimIdBusinessItemId = value; } }
		
		private int _pimIdBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int PimIdBusinessItemVersion { get { return _pimIdBusinessItemVersion; } set { _pimIdBusinessItemVersion = value; } }
		
		private long _identifierBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IdentifierBusinessItemId { get { return _identifierBusinessItemId; } set { _identifierBusinessItemId = value; } }
		
		private int _identifierBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IdentifierBusinessItemVersion { get { return _identifierBusinessItemVersion; } set { _identifierBusinessItemVersion = value; } }
		
		/// <summary>
		/// RelatedChangeBusinessItemId has no matching RelatedChangeBusinessItemVersion member.
		/// Code that walks the attributes expecting an Id and a Version for each value member must
		/// handle this one separately.
		/// </summary>
		private long _relatedChangeBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long RelatedChangeBusinessItemId { get { return _relatedChangeBusinessItemId; } set { _relatedChangeBusinessItemId = value; } }
		
		private long _acceptanceOrRejectionTypeBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long AcceptanceOrRejectionTypeBusinessItemId { get { return _acceptanceOrRejectionTypeBusinessItemId; } set { _acceptanceOrRejectionTypeBusinessItemId = value; } }
		
		private int _acceptanceOrRejectionTypeBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int AcceptanceOrRejectionTypeBusinessItemVersion { get { return _acceptanceOrRejectionTypeBusinessItemVersion; } set { _acceptanceOrRejectionTypeBusinessItemVersion = value; } }
		
		private long _nameBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long NameBusinessItemId { get { return _nameBusinessItemId; } set { _nameBusinessItemId = value; } }
		
		private int _nameBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int NameBusinessItemVersion { get { return _nameBusinessItemVersion; } set { _nameBusinessItemVersion = value; } }
		
		private long _contentBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long ContentBusinessItemId { get { return _contentBusinessItemId; } set { _contentBusinessItemId = value; } }
		
		private int _contentBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int ContentBusinessItemVersion { get { return _contentBusinessItemVersion; } set { _contentBusinessItemVersion = value; } }
		
		private long _replyUniqueIdentifierBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long ReplyUniqueIdentifierBusinessItemId { get { return _replyUniqueIdentifierBusinessItemId; } set { _replyUniqueIdentifierBusinessItemId = value; } }
		
		private int _replyUniqueIdentifierBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int ReplyUniqueIdentifierBusinessItemVersion { get { return _replyUniqueIdentifierBusinessItemVersion; } set { _replyUniqueIdentifierBusinessItemVersion = value; } }
		
		private long _questionTypeBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long QuestionTypeBusinessItemId { get { return _questionTypeBusinessItemId; } set { _questionTypeBusinessItemId = value; } }
		
		private int _questionTypeBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int QuestionTypeBusinessItemVersion { get { return _questionTypeBusinessItemVersion; } set { _questionTypeBusinessItemVersion = value; } }
		
		private long _requiresEvidenceBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long RequiresEvidenceBusinessItemId { get { return _requiresEvidenceBusinessItemId; } set { _requiresEvidenceBusinessItemId = value; } }
		
		private int _requiresEvidenceBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int RequiresEvidenceBusinessItemVersion { get { return _requiresEvidenceBusinessItemVersion; } set { _requiresEvidenceBusinessItemVersion = value; } }
		
		private long _evidenceFileHashBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long EvidenceFileHashBusinessItemId { get { return _evidenceFileHashBusinessItemId; } set { _evidenceFileHashBusinessItemId = value; } }
		
		private int _evidenceFileHashBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int EvidenceFileHashBusinessItemVersion { get { return _evidenceFileHashBusinessItemVersion; } set { _evidenceFileHashBusinessItemVersion = value; } }
		
		private long _evidenceDescriptionBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long EvidenceDescriptionBusinessItemId { get { return _evidenceDescriptionBusinessItemId; } set { _evidenceDescriptionBusinessItemId = value; } }
		
		private int _evidenceDescriptionBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int EvidenceDescriptionBusinessItemVersion { get { return _evidenceDescriptionBusinessItemVersion; } set { _evidenceDescriptionBusinessItemVersion = value; } }
		
		private long _isExtraBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsExtraBusinessItemId { get { return _isExtraBusinessItemId; } set { _isExtraBusinessItemId = value; } }
		
		private int _isExtraBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsExtraBusinessItemVersion { get { return _isExtraBusinessItemVersion; } set { _isExtraBusinessItemVersion = value; } }
		
		private long _isAlternativeBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsAlternativeBusinessItemId { get { return _isAlternativeBusinessItemId; } set { _isAlternativeBusinessItemId = value; } }
		
		private int _isAlternativeBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsAlternativeBusinessItemVersion { get { return _isAlternativeBusinessItemVersion; } set { _isAlternativeBusinessItemVersion = value; } }
		
		private long _isMandatoryBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsMandatoryBusinessItemId { get { return _isMandatoryBusinessItemId; } set { _isMandatoryBusinessItemId = value; } }
		
		private int _isMandatoryBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsMandatoryBusinessItemVersion { get { return _isMandatoryBusinessItemVersion; } set { _isMandatoryBusinessItemVersion = value; } }
		
		private long _validationStateBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long ValidationStateBusinessItemId { get { return _validationStateBusinessItemId; } set { _validationStateBusinessItemId = value; } }
		
		private int _validationStateBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int ValidationStateBusinessItemVersion { get { return _validationStateBusinessItemVersion; } set { _validationStateBusinessItemVersion = value; } }
		
		/// <summary>
		/// PreviousValidationStateBusinessItemId and its version have no value member named
		/// PreviousValidationState. Only the id and version of the prior state travel in the
		/// message, not the state itself.
		/// </summary>
		private long _previousValidationStateBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long PreviousValidationStateBusinessItemId { get { return _previousValidationStateBusinessItemId; } set { _previousValidationStateBusinessItemId = value; } }
		
		private int _previousValidationStateBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int PreviousValidationStateBusinessItemVersion { get { return _previousValidationStateBusinessItemVersion; } set { _previousValidationStateBusinessItemVersion = value; } }
		
		private long _validationMessagesBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long ValidationMessagesBusinessItemId { get { return _validationMessagesBusinessItemId; } set { _validationMessagesBusinessItemId = value; } }
		
		private int _validationMessagesBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int ValidationMessagesBusinessItemVersion { get { return _validationMessagesBusinessItemVersion; } set { _validationMessagesBusinessItemVersion = value; } }
		
		private long _mainFormCodeBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long MainFormCodeBusinessItemId { get { return _mainFormCodeBusinessItemId; } set { _mainFormCodeBusinessItemId = value; } }
		
		private int _mainFormCodeBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int MainFormCodeBusinessItemVersion { get { return _mainFormCodeBusinessItemVersion; } set { _mainFormCodeBusinessItemVersion = value; } }
		
		private long _isEditableBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsEditableBusinessItemId { get { return _isEditableBusinessItemId; } set { _isEditableBusinessItemId = value; } }
		
		private int _isEditableBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsEditableBusinessItemVersion { get { return _isEditableBusinessItemVersion; } set { _isEditableBusinessItemVersion = value; } }
		
		private long _isRemovableBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsRemovableBusinessItemId { get { return _isRemovableBusinessItemId; } set { _isRemovableBusinessItemId = value; } }
		
		private int _isRemovableBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsRemovableBusinessItemVersion { get { return _isRemovableBusinessItemVersion; } set { _isRemovableBusinessItemVersion = value; } }
		
		private long _isVisibleBusinessItemId;
		[DataMember(IsRequired=true)] 
		public long IsVisibleBusinessItemId { get { return _isVisibleBusinessItemId; } set { _isVisibleBusinessItemId = value; } }
		
		private int _isVisibleBusinessItemVersion;
		[DataMember(IsRequired=true)] 
		public int IsVisibleBusinessItemVersion { get { return _isVisibleBusinessItemVersion; } set { _isVisibleBusinessItemVersion = value; } }
		
		/// <summary>
		/// VersionNumber is a single required int for the whole object, distinct from the
		/// per-attribute BusinessItemVersion members. This type neither compares nor increments it,
		/// so any check against stored data lies with the code that reads it.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired=true)] 
		public int VersionNumber { get { return _versionNumber; } set { _versionNumber = value; } }
		
		/// <summary>
		/// [NonSerialized] keeps the extension bag out of the formatter-based serialization that
		/// [Serializable] enables. The DataContractSerializer skips this field anyway because it
		/// has no DataMember attribute. It fills the field through the IExtensibleDataObject
		/// property instead.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// When a message contains elements this contract does not declare, the
		/// DataContractSerializer stores them here. It writes them back out when the object is
		/// serialized again, so extra data from a newer sender survives passing through this type.
		/// Replacing the object or setting it to null drops that data.
		/// </summary>
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		
		/// <summary>
		/// The DataContractSerializer does not run constructors when it creates instances during
		/// deserialization. Defaulting placed here would apply only to objects built in code, never
		/// to received messages.
		/// </summary>
		public PaymentModeQuestionUpdateDataContractGenerated()
		{
		}
	}
	#endregion
}
