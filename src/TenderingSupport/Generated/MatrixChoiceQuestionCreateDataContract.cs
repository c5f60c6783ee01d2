/*
 * Carries everything needed to create one matrix-choice question. It holds the question's text and
 * flags, three nested create/update/delete lists for choices, question lines and answer lines, and
 * evidence and validation data. Every non-list value also has a paired Int64 business-item id and
 * Int32 business-item version. Seven value members are required and the rest are optional, while
 * every id/version member is required, so DataContractSerializer rejects a message missing any of
 * those numbers but accepts one that leaves out Content or Choices.
 * MatrixChoiceQuestionCUDListDataContract uses the subclass at the end of this file as its create
 * type. The class only stores values and holds no logic.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// This object holds the generated properties of a <c>MatrixChoiceQuestionCreate</c>.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
    public class MatrixChoiceQuestionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject

	{
        /// <summary>
        /// PimId is required, but as a string it may still arrive as a nil element and read back as
        /// null.
        /// </summary>
        private System.String _pimId;

        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them in alphabetical order rather
        /// than declaration order. For example, AcceptMultipleAnswers comes before Answers, which
        /// comes before Choices. Callers that build or read raw XML must follow that order.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.String PimId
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
		/// Optional: when the element is missing on read, the field stays null. On write, a null is
		/// still emitted as a nil element, because IsRequired=false does not stop default values
		/// being written.
		/// </summary>
		private System.String _content;

		[DataMember(IsRequired = false)]
        public System.String Content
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
		/// Nullable bool with three states: true, false, or null when the element was absent or
		/// nil. Code reading it must choose what null means, for example GetValueOrDefault(), which
		/// turns null into false.
		/// </summary>
		private System.Nullable<System.Boolean> _isMandatory;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsMandatory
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
		/// Required Int32 with no range check: 0, negative values and duplicates across questions
		/// all pass through unchanged.
		/// </summary>
		private System.Int32 _orderNumber;

        [DataMember(IsRequired = true)]
        public System.Int32 OrderNumber
        {
            get
            {
                return this._orderNumber;
            }
            set
            {
                this._orderNumber = value;
            }
        }

		/// <summary>
		/// Unlike the nullable flags around it, this is a required plain bool, so a message that
		/// omits it fails to deserialise instead of yielding null.
		/// </summary>
		private System.Boolean _acceptMultipleAnswers;

        [DataMember(IsRequired = true)]
        public System.Boolean AcceptMultipleAnswers
        {
            get
            {
                return this._acceptMultipleAnswers;
            }
            set
            {
                this._acceptMultipleAnswers = value;
            }
        }

		/// <summary>
		/// Same three-state handling as IsMandatory: absent means null, not false.
		/// </summary>
		private System.Nullable<System.Boolean> _isOtherOptionEnabled;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsOtherOptionEnabled
        {
            get
            {
                return this._isOtherOptionEnabled;
            }
            set
            {
                this._isOtherOptionEnabled = value;
            }
        }

		/// <summary>
		/// Choices uses the multiple-choice list type, not a matrix-specific one. It is optional,
		/// so a missing element leaves it null rather than an empty list. Unlike the scalar values,
		/// it has no business-item id/version pair.
		/// </summary>
		private MultipleChoiceQuestionChoiceCUDListDataContract _choices;

		[DataMember(IsRequired = false)]
        public MultipleChoiceQuestionChoiceCUDListDataContract Choices
        {
            get
            {
                return this._choices;
            }
            set
            {
                this._choices = value;
            }
        }

		/// <summary>
		/// The matrix's question lines, sent as an optional create/update/delete list. It is null
		/// when omitted and has no id/version pair.
		/// </summary>
		private MatrixChoiceQuestionLineCUDListDataContract _questions;

		[DataMember(IsRequired = false)]
        public MatrixChoiceQuestionLineCUDListDataContract Questions
        {
            get
            {
                return this._questions;
            }
            set
            {
                this._questions = value;
            }
        }

		/// <summary>
		/// The matrix's answer lines, another optional create/update/delete list. Readers must
		/// expect null as well as an empty list.
		/// </summary>
		private MatrixChoiceAnswerLineCUDListDataContract _answers;

		[DataMember(IsRequired = false)]
        public MatrixChoiceAnswerLineCUDListDataContract Answers
        {
            get
            {
                return this._answers;
            }
            set
            {
                this._answers = value;
            }
        }

		/// <summary>
		/// Required long. A create message built without setting it carries 0, which this class
		/// passes on as is.
		/// </summary>
		private System.Int64 _id;

        [DataMember(IsRequired = true)]
        public System.Int64 Id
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
		/// Identifier and Name below are both required strings. As with PimId, presence is enforced
		/// but a null value is not.
		/// </summary>
		private System.String _identifier;

        [DataMember(IsRequired = true)]
        public System.String Identifier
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

		private System.String _name;

        [DataMember(IsRequired = true)]
        public System.String Name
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
		/// Optional string that stays null when the element is absent.
		/// </summary>
		private System.String _replyUniqueIdentifier;

		[DataMember(IsRequired = false)]
        public System.String ReplyUniqueIdentifier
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
		/// Wrapped in Nullable, so BusinessItemPimTypeDataContract is a value type. Null here means
		/// no type was sent, which differs from that type's default value.
		/// </summary>
		private System.Nullable<BusinessItemPimTypeDataContract> _questionType;

		[DataMember(IsRequired = false)]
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
		/// RequiresEvidence, EvidenceFileHash and EvidenceDescription are independent optional
		/// members. Nothing here stops a true flag arriving with a null hash or description.
		/// </summary>
		private System.Nullable<System.Boolean> _requiresEvidence;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> RequiresEvidence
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
		/// Held only as text: this class neither computes nor checks the hash against any file.
		/// </summary>
		private System.String _evidenceFileHash;

		[DataMember(IsRequired = false)]
        public System.String EvidenceFileHash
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

		private System.String _evidenceDescription;

		[DataMember(IsRequired = false)]
        public System.String EvidenceDescription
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
		/// IsExtra and IsAlternative are separate nullable flags, and this class accepts both being
		/// true at once.
		/// </summary>
		private System.Nullable<System.Boolean> _isExtra;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsExtra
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

		private System.Nullable<System.Boolean> _isAlternative;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsAlternative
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
		/// ValidationState is required and, unlike QuestionType, not wrapped in Nullable, so every
		/// message must carry an element for it.
		/// </summary>
		private QuestionStateDataContract _validationState;

        [DataMember(IsRequired = true)]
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
		/// All validation messages travel in a single optional string, not a list, so any splitting
		/// or joining is left to the code on either side.
		/// </summary>
		private System.String _validationMessages;

		[DataMember(IsRequired = false)]
        public System.String ValidationMessages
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
		/// Optional string that is null when not sent.
		/// </summary>
		private System.String _mainFormCode;

		[DataMember(IsRequired = false)]
        public System.String MainFormCode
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
		/// IsEditable, IsRemovable and IsVisible are three independent nullable flags. No rule here
		/// links them; for example, a question can be marked removable but not visible.
		/// </summary>
		private System.Nullable<System.Boolean> _isEditable;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsEditable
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

		private System.Nullable<System.Boolean> _isRemovable;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsRemovable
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

		private System.Nullable<System.Boolean> _isVisible;

		[DataMember(IsRequired = false)]
        public System.Nullable<System.Boolean> IsVisible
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
		/// Optional free-text answer; null when absent.
		/// </summary>
		private System.String _textualAnswer;

		[DataMember(IsRequired = false)]
        public System.String TextualAnswer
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
		/// The id/version pairs start here. Every non-list value from PimId to TextualAnswer gets
		/// an Int64 BusinessItemId and an Int32 BusinessItemVersion, in the same order as the
		/// values above. PimId, for example, has PimIdBusinessItemId and PimIdBusinessItemVersion.
		/// </summary>
		private System.Int64 _pimIdBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 PimIdBusinessItemId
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

		private System.Int32 _pimIdBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 PimIdBusinessItemVersion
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
		/// The Content pair is required even though Content is optional, so a message without
		/// Content must still carry ContentBusinessItemId and ContentBusinessItemVersion, if only
		/// as 0 and 0.
		/// </summary>
		private System.Int64 _contentBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 ContentBusinessItemId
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

		private System.Int32 _contentBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 ContentBusinessItemVersion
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
		/// The pair for the nullable IsMandatory is a pair of plain numbers, so a null flag still
		/// has a numeric id and version beside it.
		/// </summary>
		private System.Int64 _isMandatoryBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsMandatoryBusinessItemId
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

		private System.Int32 _isMandatoryBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsMandatoryBusinessItemVersion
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
		/// The OrderNumber pair is separate from OrderNumber itself. Changing the order value does
		/// not touch these numbers, and the reverse holds too.
		/// </summary>
		private System.Int64 _orderNumberBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 OrderNumberBusinessItemId
        {
            get
            {
                return this._orderNumberBusinessItemId;
            }
            set
            {
                this._orderNumberBusinessItemId = value;
            }
        }

		private System.Int32 _orderNumberBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 OrderNumberBusinessItemVersion
        {
            get
            {
                return this._orderNumberBusinessItemVersion;
            }
            set
            {
                this._orderNumberBusinessItemVersion = value;
            }
        }

		private System.Int64 _acceptMultipleAnswersBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 AcceptMultipleAnswersBusinessItemId
        {
            get
            {
                return this._acceptMultipleAnswersBusinessItemId;
            }
            set
            {
                this._acceptMultipleAnswersBusinessItemId = value;
            }
        }

		private System.Int32 _acceptMultipleAnswersBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 AcceptMultipleAnswersBusinessItemVersion
        {
            get
            {
                return this._acceptMultipleAnswersBusinessItemVersion;
            }
            set
            {
                this._acceptMultipleAnswersBusinessItemVersion = value;
            }
        }

		private System.Int64 _isOtherOptionEnabledBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsOtherOptionEnabledBusinessItemId
        {
            get
            {
                return this._isOtherOptionEnabledBusinessItemId;
            }
            set
            {
                this._isOtherOptionEnabledBusinessItemId = value;
            }
        }

		private System.Int32 _isOtherOptionEnabledBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsOtherOptionEnabledBusinessItemVersion
        {
            get
            {
                return this._isOtherOptionEnabledBusinessItemVersion;
            }
            set
            {
                this._isOtherOptionEnabledBusinessItemVersion = value;
            }
        }

		/// <summary>
		/// Even Id has its own business-item id and version. IdBusinessItemId is a different member
		/// from Id, and nothing here requires the two to be equal.
		/// </summary>
		private System.Int64 _idBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IdBusinessItemId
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

		private System.Int32 _idBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IdBusinessItemVersion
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

		private System.Int64 _identifierBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IdentifierBusinessItemId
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

		private System.Int32 _identifierBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IdentifierBusinessItemVersion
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

		private System.Int64 _nameBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 NameBusinessItemId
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

		private System.Int32 _nameBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 NameBusinessItemVersion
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

		private System.Int64 _replyUniqueIdentifierBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 ReplyUniqueIdentifierBusinessItemId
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

		private System.Int32 _replyUniqueIdentifierBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 ReplyUniqueIdentifierBusinessItemVersion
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
		/// Required even when QuestionType is null, so the numbers can be present while the type is
		/// not.
		/// </summary>
		private System.Int64 _questionTypeBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 QuestionTypeBusinessItemId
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

		private System.Int32 _questionTypeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 QuestionTypeBusinessItemVersion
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

		private System.Int64 _requiresEvidenceBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 RequiresEvidenceBusinessItemId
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

		private System.Int32 _requiresEvidenceBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 RequiresEvidenceBusinessItemVersion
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

		private System.Int64 _evidenceFileHashBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 EvidenceFileHashBusinessItemId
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

		private System.Int32 _evidenceFileHashBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 EvidenceFileHashBusinessItemVersion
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

		private System.Int64 _evidenceDescriptionBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 EvidenceDescriptionBusinessItemId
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

		private System.Int32 _evidenceDescriptionBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 EvidenceDescriptionBusinessItemVersion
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

		private System.Int64 _isExtraBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsExtraBusinessItemId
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

		private System.Int32 _isExtraBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsExtraBusinessItemVersion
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

		private System.Int64 _isAlternativeBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsAlternativeBusinessItemId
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

		private System.Int32 _isAlternativeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsAlternativeBusinessItemVersion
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
		/// The ValidationState pair is required like its value. Together the two always arrive in a
		/// valid message.
		/// </summary>
		private System.Int64 _validationStateBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 ValidationStateBusinessItemId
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

		private System.Int32 _validationStateBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 ValidationStateBusinessItemVersion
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
		/// This pair has no matching value member in this class: only the id and version of a
		/// previous validation state are carried, not the state itself.
		/// </summary>
		private System.Int64 _previousValidationStateBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 PreviousValidationStateBusinessItemId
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

		private System.Int32 _previousValidationStateBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 PreviousValidationStateBusinessItemVersion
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
		/// The ValidationMessages pair is required even though the messages string is optional.
		/// </summary>
		private System.Int64 _validationMessagesBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 ValidationMessagesBusinessItemId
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

		private System.Int32 _validationMessagesBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 ValidationMessagesBusinessItemVersion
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

		private System.Int64 _mainFormCodeBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 MainFormCodeBusinessItemId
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

		private System.Int32 _mainFormCodeBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 MainFormCodeBusinessItemVersion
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

		private System.Int64 _isEditableBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsEditableBusinessItemId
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

		private System.Int32 _isEditableBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsEditableBusinessItemVersion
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

		private System.Int64 _isRemovableBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsRemovableBusinessItemId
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

		private System.Int32 _isRemovableBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsRemovableBusinessItemVersion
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

		private System.Int64 _isVisibleBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 IsVisibleBusinessItemId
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

		private System.Int32 _isVisibleBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 IsVisibleBusinessItemVersion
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
		/// The last pair, for TextualAnswer. The Int32 versions in all pairs range up to
		/// 2,147,483,647 and accept negatives, because the setters store values unchecked.
		/// </summary>
		private System.Int64 _textualAnswerBusinessItemId;

        [DataMember(IsRequired = true)]
        public System.Int64 TextualAnswerBusinessItemId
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

		private System.Int32 _textualAnswerBusinessItemVersion;

        [DataMember(IsRequired = true)]
        public System.Int32 TextualAnswerBusinessItemVersion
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
		/// NonSerialized keeps unknown-element data out of [Serializable]-based formatter copies,
		/// which come back with ExtensionData null.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Filled and read by DataContractSerializer through IExtensibleDataObject, so elements
		/// sent by a newer contract are kept when this object is written out again.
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
	/// This object represents the properties and methods of a <c>MatrixChoiceQuestionCreate</c>.
	/// </summary>
	[DataContract(Name="MatrixChoiceQuestionCreate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
	[Serializable()]
	public class MatrixChoiceQuestionCreateDataContract : Generated.MatrixChoiceQuestionCreateDataContractGenerated
	{
	}
}
