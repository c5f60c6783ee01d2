/*
 * Holds one update of a matrix choice question for data contract serialization.
 * MatrixChoiceQuestionUpdateDataContractGenerated carries the question's values, three nested
 * create/update lists (choices, question lines and answer lines), and a long id plus int version
 * pair for each scalar value. It also has a single VersionNumber for the whole object. Every
 * property is a plain pass-through to its backing field with no checks or side effects, so
 * properties can be set in any order, and callers must keep each value consistent with its
 * id/version pair. The empty MatrixChoiceQuestionUpdateDataContract subclass below gives the
 * contract its public name in the same XML namespace, and IExtensibleDataObject keeps elements
 * this type does not know across a read and write.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Components;
using System;
using System.Linq;
using System.Resources;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// DataContractAttribute is present, so DataContractSerializer builds the contract only from
    /// members marked DataMember. The private fields are not written, and [Serializable] matters
    /// only to field-based serializers. With no Name on the attribute, this class's contract name
    /// is its own class name. Members given no Order are written after any members the base
    /// contract contributes, sorted alphabetically by name rather than in declaration order. Moving
    /// properties around here therefore leaves the XML unchanged, but renaming one changes its
    /// element name and breaks existing senders or receivers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MatrixChoiceQuestionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// These are the question's own value fields. The Nullable&lt;bool&gt; fields separate "not
        /// given" (null) from an explicit false. _orderNumber and _acceptMultipleAnswers are plain
        /// value types that start at 0 and false on a new instance.
        /// </summary>
        private string _pimId;

        private string _content;

        private Nullable<bool> _isMandatory;

        private int _orderNumber;

        private bool _acceptMultipleAnswers;

        private Nullable<bool> _isOtherOptionEnabled;

        /// <summary>
        /// The three list fields start as null, and nothing in this class creates them. Code that
        /// reads Choices, Questions or Answers must therefore handle null. Unlike the scalar
        /// values, these lists have no id/version pair.
        /// </summary>
        private MultipleChoiceQuestionChoiceCUDListDataContract _choices;

        private MatrixChoiceQuestionLineCUDListDataContract _questions;

        private MatrixChoiceAnswerLineCUDListDataContract _answers;

        private long _id;

        private string _identifier;

        private string _name;

        private string _replyUniqueIdentifier;

        private Nullable<BusinessItemPimTypeDataContract> _questionType;

        private Nullable<bool> _requiresEvidence;

        private string _evidenceFileHash;

        private string _evidenceDescription;

        private Nullable<bool> _isExtra;

        private Nullable<bool> _isAlternative;

        private QuestionStateDataContract _validationState;

        private string _validationMessages;

        private string _mainFormCode;

        private Nullable<bool> _isEditable;

        private Nullable<bool> _isRemovable;

        private Nullable<bool> _isVisible;

        private string _textualAnswer;

        /// <summary>
        /// From here down to _textualAnswerBusinessItemVersion, each scalar value above has a
        /// matching long id and int version, in the same order as the values. For example, _content
        /// pairs with _contentBusinessItemId and _contentBusinessItemVersion. All of them start at
        /// 0 on a new instance.
        /// </summary>
        private long _pimIdBusinessItemId;

        private int _pimIdBusinessItemVersion;

        private long _contentBusinessItemId;

        private int _contentBusinessItemVersion;

        private long _isMandatoryBusinessItemId;

        private int _isMandatoryBusinessItemVersion;

        private long _orderNumberBusinessItemId;

        private int _orderNumberBusinessItemVersion;

        private long _acceptMultipleAnswersBusinessItemId;

        private int _acceptMultipleAnswersBusinessItemVersion;

        private long _isOtherOptionEnabledBusinessItemId;

        private int _isOtherOptionEnabledBusinessItemVersion;

        private long _idBusinessItemId;

        private int _idBusinessItemVersion;

        private long _identifierBusinessItemId;

        private int _identifierBusinessItemVersion;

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

        private long _validationStateBusinessItemId;

        private int _validationStateBusinessItemVersion;

        /// <summary>
        /// This pair follows the same pattern as the others, but no value field in this class
        /// carries a previous validation state. Only the id and version are held here.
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

        private long _textualAnswerBusinessItemId;

        private int _textualAnswerBusinessItemVersion;

        /// <summary>
        /// This is one version number for the whole object, separate from the per-value versions
        /// above. It starts at 0, and nothing in this class changes it.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of field-based serialization driven by
        /// [Serializable]. DataContractSerializer reaches this data only through the ExtensionData
        /// property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when it
        /// reads XML with no PimId element. On writing, the element is always emitted, and a null
        /// string goes out as a nil element rather than being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
			  // Every property in this class has this shape. The getter returns the backing field
			  // as stored.
			  get {
					  return this._pimId;
				  
			  }
				  // The setter stores value without validation, events or change tracking. A null,
				  // empty or negative value therefore passes straight through to the serializer.
				  set {
						
									this._pimId = value;
				  }
        }
        
        /// <summary>
        /// Optional members like Content may be missing from incoming XML. The field then keeps its
        /// default (null here) and no error is raised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Content
        {
			  get {
					  return this._content;
				  
			  }
				  set {
						
									this._content = value;
				  }
        }
        
        /// <summary>
        /// A null IsMandatory is written as a nil element and read back as null, so a receiver can
        /// tell "not stated" apart from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsMandatory
        {
			  get {
					  return this._isMandatory;
				  
			  }
				  set {
						
									this._isMandatory = value;
				  }
        }
        
        /// <summary>
        /// OrderNumber is required and non-nullable. An instance that never had it set sends 0,
        /// which a receiver cannot tell apart from an order number deliberately set to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumber
        {
			  get {
					  return this._orderNumber;
				  
			  }
				  set {
						
									this._orderNumber = value;
				  }
        }
        
        /// <summary>
        /// This behaves like OrderNumber. If AcceptMultipleAnswers is never set, false is written,
        /// and a missing element on input fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AcceptMultipleAnswers
        {
			  get {
					  return this._acceptMultipleAnswers;
				  
			  }
				  set {
						
									this._acceptMultipleAnswers = value;
				  }
        }
        
        /// <summary>
        /// Unlike AcceptMultipleAnswers, this flag is optional and nullable. Leaving it null sends
        /// a nil element, or if the element is absent on input, the field stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsOtherOptionEnabled
        {
			  get {
					  return this._isOtherOptionEnabled;
				  
			  }
				  set {
						
									this._isOtherOptionEnabled = value;
				  }
        }
        
        /// <summary>
        /// Choices to be assigned to this Question. Specify a heterogeneous list of Choices that must differentiate from the default ones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MultipleChoiceQuestionChoiceCUDListDataContract Choices
        {
			  // The getter returns the stored list reference itself, not a copy, so changes made
			  // through it show up in this object. It is null when Choices was never set or was
			  // absent on input. The list type pairs the choice create contract with the choice
			  // update contract; it is declared alongside
			  // MultipleChoiceQuestionChoiceCreateDataContract.
			  get {
					  return this._choices;
				  
			  }
				  set {
						
									this._choices = value;
				  }
        }
        
        /// <summary>
        /// Questions to be assigned to this Question.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MatrixChoiceQuestionLineCUDListDataContract Questions
        {
			  // Questions has the same reference behaviour as Choices. It holds the matrix's
			  // question lines, and null means no list was set or received.
			  get {
					  return this._questions;
				  
			  }
				  set {
						
									this._questions = value;
				  }
        }
        
        /// <summary>
        /// Answers is optional like the other two lists and has no id/version pair. The getter
        /// hands back the stored reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public MatrixChoiceAnswerLineCUDListDataContract Answers
        {
			  get {
					  return this._answers;
				  
			  }
				  set {
						
									this._answers = value;
				  }
        }
        
        /// <summary>
        /// Id is a required long. It is 0 on a fresh instance and is sent as 0 if never set,
        /// because the setter accepts any value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
			  get {
					  return this._id;
				  
			  }
				  set {
						
									this._id = value;
				  }
        }
        
        /// <summary>
        /// Identifier and Name below are both required strings. Each element must be present on
        /// input, though nothing here rejects null or empty text on the object itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
			  get {
					  return this._identifier;
				  
			  }
				  set {
						
									this._identifier = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
			  get {
					  return this._name;
				  
			  }
				  set {
						
									this._name = value;
				  }
        }
        
        /// <summary>
        /// ReplyUniqueIdentifier is optional, so a missing element leaves it null without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyUniqueIdentifier
        {
			  get {
					  return this._replyUniqueIdentifier;
				  
			  }
				  set {
						
									this._replyUniqueIdentifier = value;
				  }
        }
        
        /// <summary>
        /// Wrapping BusinessItemPimTypeDataContract in Nullable&lt;&gt; means that type is a value
        /// type. Null leaves the question type unstated, distinct from any of its values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<BusinessItemPimTypeDataContract> QuestionType
        {
			  get {
					  return this._questionType;
				  
			  }
				  set {
						
									this._questionType = value;
				  }
        }
        
        /// <summary>
        /// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent optional
        /// members. Nothing here ties the hash or description to the flag being true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> RequiresEvidence
        {
			  get {
					  return this._requiresEvidence;
				  
			  }
				  set {
						
									this._requiresEvidence = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceFileHash
        {
			  get {
					  return this._evidenceFileHash;
				  
			  }
				  set {
						
									this._evidenceFileHash = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidenceDescription
        {
			  get {
					  return this._evidenceDescription;
				  
			  }
				  set {
						
									this._evidenceDescription = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsExtra
        {
			  get {
					  return this._isExtra;
				  
			  }
				  set {
						
									this._isExtra = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsAlternative
        {
			  get {
					  return this._isAlternative;
				  
			  }
				  set {
						
									this._isAlternative = value;
				  }
        }
        
        /// <summary>
        /// ValidationState is required, unlike the optional flags around it. A message without a
        /// ValidationState element fails deserialization of the whole object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuestionStateDataContract ValidationState
        {
			  get {
					  return this._validationState;
				  
			  }
				  set {
						
									this._validationState = value;
				  }
        }
        
        /// <summary>
        /// ValidationMessages is a single optional string, not a collection. Any list of messages
        /// must already be joined into this one value by whoever sets it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ValidationMessages
        {
			  get {
					  return this._validationMessages;
				  
			  }
				  set {
						
									this._validationMessages = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainFormCode
        {
			  get {
					  return this._mainFormCode;
				  
			  }
				  set {
						
									this._mainFormCode = value;
				  }
        }
        
        /// <summary>
        /// IsEditable, IsRemovable and IsVisible are separate nullable flags with no rules between
        /// them here. Any combination, including all null, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsEditable
        {
			  get {
					  return this._isEditable;
				  
			  }
				  set {
						
									this._isEditable = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsRemovable
        {
			  get {
					  return this._isRemovable;
				  
			  }
				  set {
						
									this._isRemovable = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> IsVisible
        {
			  get {
					  return this._isVisible;
				  
			  }
				  set {
						
									this._isVisible = value;
				  }
        }
        
        /// <summary>
        /// TextualAnswer is the last value member. Its id/version pair comes last among the pairs
        /// further down.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextualAnswer
        {
			  get {
					  return this._textualAnswer;
				  
			  }
				  set {
						
									this._textualAnswer = value;
				  }
        }
        
        /// <summary>
        /// This is the first of the id/version pair properties. Every one of them is
        /// IsRequired=true, even where the value it goes with is optional. A sender must always
        /// include each id and version element, and a single missing one makes the whole object
        /// fail to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PimIdBusinessItemId
        {
			  get {
					  return this._pimIdBusinessItemId;
				  
			  }
				  set {
						
									this._pimIdBusinessItemId = value;
				  }
        }
        
        /// <summary>
        /// Version properties are int while their ids are long. An unset pair is sent as 0 and 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PimIdBusinessItemVersion
        {
			  get {
					  return this._pimIdBusinessItemVersion;
				  
			  }
				  set {
						
									this._pimIdBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContentBusinessItemId
        {
			  get {
					  return this._contentBusinessItemId;
				  
			  }
				  set {
						
									this._contentBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContentBusinessItemVersion
        {
			  get {
					  return this._contentBusinessItemVersion;
				  
			  }
				  set {
						
									this._contentBusinessItemVersion = value;
				  }
        }
        
        /// <summary>
        /// The pair stays required and non-nullable while IsMandatory itself may be null. A null
        /// value can therefore travel with a non-zero id and version, and this class does not
        /// reject that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsMandatoryBusinessItemId
        {
			  get {
					  return this._isMandatoryBusinessItemId;
				  
			  }
				  set {
						
									this._isMandatoryBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsMandatoryBusinessItemVersion
        {
			  get {
					  return this._isMandatoryBusinessItemVersion;
				  
			  }
				  set {
						
									this._isMandatoryBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OrderNumberBusinessItemId
        {
			  get {
					  return this._orderNumberBusinessItemId;
				  
			  }
				  set {
						
									this._orderNumberBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderNumberBusinessItemVersion
        {
			  get {
					  return this._orderNumberBusinessItemVersion;
				  
			  }
				  set {
						
									this._orderNumberBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AcceptMultipleAnswersBusinessItemId
        {
			  get {
					  return this._acceptMultipleAnswersBusinessItemId;
				  
			  }
				  set {
						
									this._acceptMultipleAnswersBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AcceptMultipleAnswersBusinessItemVersion
        {
			  get {
					  return this._acceptMultipleAnswersBusinessItemVersion;
				  
			  }
				  set {
						
									this._acceptMultipleAnswersBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsOtherOptionEnabledBusinessItemId
        {
			  get {
					  return this._isOtherOptionEnabledBusinessItemId;
				  
			  }
				  set {
						
									this._isOtherOptionEnabledBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsOtherOptionEnabledBusinessItemVersion
        {
			  get {
					  return this._isOtherOptionEnabledBusinessItemVersion;
				  
			  }
				  set {
						
									this._isOtherOptionEnabledBusinessItemVersion = value;
				  }
        }
        
        /// <summary>
        /// Id has an id/version pair of its own, just like the other scalar values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdBusinessItemId
        {
			  get {
					  return this._idBusinessItemId;
				  
			  }
				  set {
						
									this._idBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdBusinessItemVersion
        {
			  get {
					  return this._idBusinessItemVersion;
				  
			  }
				  set {
						
									this._idBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IdentifierBusinessItemId
        {
			  get {
					  return this._identifierBusinessItemId;
				  
			  }
				  set {
						
									this._identifierBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IdentifierBusinessItemVersion
        {
			  get {
					  return this._identifierBusinessItemVersion;
				  
			  }
				  set {
						
									this._identifierBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NameBusinessItemId
        {
			  get {
					  return this._nameBusinessItemId;
				  
			  }
				  set {
						
									this._nameBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NameBusinessItemVersion
        {
			  get {
					  return this._nameBusinessItemVersion;
				  
			  }
				  set {
						
									this._nameBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyUniqueIdentifierBusinessItemId
        {
			  get {
					  return this._replyUniqueIdentifierBusinessItemId;
				  
			  }
				  set {
						
									this._replyUniqueIdentifierBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReplyUniqueIdentifierBusinessItemVersion
        {
			  get {
					  return this._replyUniqueIdentifierBusinessItemVersion;
				  
			  }
				  set {
						
									this._replyUniqueIdentifierBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long QuestionTypeBusinessItemId
        {
			  get {
					  return this._questionTypeBusinessItemId;
				  
			  }
				  set {
						
									this._questionTypeBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuestionTypeBusinessItemVersion
        {
			  get {
					  return this._questionTypeBusinessItemVersion;
				  
			  }
				  set {
						
									this._questionTypeBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequiresEvidenceBusinessItemId
        {
			  get {
					  return this._requiresEvidenceBusinessItemId;
				  
			  }
				  set {
						
									this._requiresEvidenceBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RequiresEvidenceBusinessItemVersion
        {
			  get {
					  return this._requiresEvidenceBusinessItemVersion;
				  
			  }
				  set {
						
									this._requiresEvidenceBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceFileHashBusinessItemId
        {
			  get {
					  return this._evidenceFileHashBusinessItemId;
				  
			  }
				  set {
						
									this._evidenceFileHashBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceFileHashBusinessItemVersion
        {
			  get {
					  return this._evidenceFileHashBusinessItemVersion;
				  
			  }
				  set {
						
									this._evidenceFileHashBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long EvidenceDescriptionBusinessItemId
        {
			  get {
					  return this._evidenceDescriptionBusinessItemId;
				  
			  }
				  set {
						
									this._evidenceDescriptionBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EvidenceDescriptionBusinessItemVersion
        {
			  get {
					  return this._evidenceDescriptionBusinessItemVersion;
				  
			  }
				  set {
						
									this._evidenceDescriptionBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsExtraBusinessItemId
        {
			  get {
					  return this._isExtraBusinessItemId;
				  
			  }
				  set {
						
									this._isExtraBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsExtraBusinessItemVersion
        {
			  get {
					  return this._isExtraBusinessItemVersion;
				  
			  }
				  set {
						
									this._isExtraBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsAlternativeBusinessItemId
        {
			  get {
					  return this._isAlternativeBusinessItemId;
				  
			  }
				  set {
						
									this._isAlternativeBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsAlternativeBusinessItemVersion
        {
			  get {
					  return this._isAlternativeBusinessItemVersion;
				  
			  }
				  set {
						
									this._isAlternativeBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationStateBusinessItemId
        {
			  get {
					  return this._validationStateBusinessItemId;
				  
			  }
				  set {
						
									this._validationStateBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStateBusinessItemVersion
        {
			  get {
					  return this._validationStateBusinessItemVersion;
				  
			  }
				  set {
						
									this._validationStateBusinessItemVersion = value;
				  }
        }
        
        /// <summary>
        /// This property exposes the pair that has no value member in this class. It is required
        /// like every other pair, so it must always be sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PreviousValidationStateBusinessItemId
        {
			  get {
					  return this._previousValidationStateBusinessItemId;
				  
			  }
				  set {
						
									this._previousValidationStateBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PreviousValidationStateBusinessItemVersion
        {
			  get {
					  return this._previousValidationStateBusinessItemVersion;
				  
			  }
				  set {
						
									this._previousValidationStateBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ValidationMessagesBusinessItemId
        {
			  get {
					  return this._validationMessagesBusinessItemId;
				  
			  }
				  set {
						
									this._validationMessagesBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationMessagesBusinessItemVersion
        {
			  get {
					  return this._validationMessagesBusinessItemVersion;
				  
			  }
				  set {
						
									this._validationMessagesBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MainFormCodeBusinessItemId
        {
			  get {
					  return this._mainFormCodeBusinessItemId;
				  
			  }
				  set {
						
									this._mainFormCodeBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MainFormCodeBusinessItemVersion
        {
			  get {
					  return this._mainFormCodeBusinessItemVersion;
				  
			  }
				  set {
						
									this._mainFormCodeBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsEditableBusinessItemId
        {
			  get {
					  return this._isEditableBusinessItemId;
				  
			  }
				  set {
						
									this._isEditableBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsEditableBusinessItemVersion
        {
			  get {
					  return this._isEditableBusinessItemVersion;
				  
			  }
				  set {
						
									this._isEditableBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsRemovableBusinessItemId
        {
			  get {
					  return this._isRemovableBusinessItemId;
				  
			  }
				  set {
						
									this._isRemovableBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsRemovableBusinessItemVersion
        {
			  get {
					  return this._isRemovableBusinessItemVersion;
				  
			  }
				  set {
						
									this._isRemovableBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long IsVisibleBusinessItemId
        {
			  get {
					  return this._isVisibleBusinessItemId;
				  
			  }
				  set {
						
									this._isVisibleBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int IsVisibleBusinessItemVersion
        {
			  get {
					  return this._isVisibleBusinessItemVersion;
				  
			  }
				  set {
						
									this._isVisibleBusinessItemVersion = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TextualAnswerBusinessItemId
        {
			  get {
					  return this._textualAnswerBusinessItemId;
				  
			  }
				  set {
						
									this._textualAnswerBusinessItemId = value;
				  }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TextualAnswerBusinessItemVersion
        {
			  get {
					  return this._textualAnswerBusinessItemVersion;
				  
			  }
				  set {
						
									this._textualAnswerBusinessItemVersion = value;
				  }
        }

        /// <summary>
        /// VersionNumber is required and applies to the object as a whole. The setter takes any
        /// int, and nothing here compares or increments it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
			  get {
					  return this._versionNumber;
				  
			  }
				  set {
						
									this._versionNumber = value;
				  }
        }


        /// <summary>
        /// ExtensionData implements IExtensibleDataObject. While reading, DataContractSerializer
        /// stores elements it does not recognise here, and while writing, it emits them again.
        /// Extra fields from a sender with a wider contract therefore survive passing through this
        /// type. The property has no DataMember attribute, so it is not an element of its own.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The value is null until a deserialization or a caller fills it. Null means there
                // is nothing extra to write.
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
    /// Choice question is a structure where an answer is defined by choosing one or more Choices belonging to a certain quantity of choices.
    /// 
    /// Also this question has some attributes, that are directly combined with answer provider. For example, a mandatory question must be answered and the attribute RequiresEvidence of a question is set to true while an answer, such a document is being asked. By default the attribute "AcceptMultipleAnswers" is set to false defining that an answer can not have more than one Choice is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixChoiceQuestionUpdate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class MatrixChoiceQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MatrixChoiceQuestionUpdateDataContractGenerated
    {
    }
}
