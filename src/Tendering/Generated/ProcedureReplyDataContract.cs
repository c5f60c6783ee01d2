/*
 * Defines the full procedure reply record exchanged with callers. A base class holds the same
 * forty-one values, with the same required flags, as the create contract in this document, and it
 * also implements IProcedureDocumentDataContract so a reply can be handled through that interface.
 * A subclass names the contract ProcedureReply and adds string constants for tags attached to
 * submitted documents. The DataContractSerializer reads and writes only the DataMember properties;
 * the constants are static and are not serialized. Properties store and return values unchanged,
 * so no reply state rule is enforced by these types.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common.Ado;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Sql;
using Fenlalio.CommonLibrary.Common.Translator;
using Fenlalio.CommonLibrary.Common.Wcf;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Events;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Because this class implements IProcedureDocumentDataContract, any member added to that
	/// interface needs an implementation here. Without a Name, the contract takes this class name.
	/// Members go on the wire alphabetically because none sets Order.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
	{
		private System.String _copiedFrom;
		private System.String _ownerCompanyCode;
		private System.String _opportunityDossierUniqueIdentifier;
		private System.String _requestUniqueIdentifier;
		private System.String _name;
		private System.String _externalComments;
		/// <summary>
		/// This field is not Nullable and its property is required. XML that leaves out OriginType
		/// is rejected rather than deserialized with a default.
		/// </summary>
		private ReplyOriginTypeDataContract _originType;
		private Nullable<System.Int32> _variantNumber;
		private Nullable<SubmissionTypeDataContract> _submissionType;
		private Nullable<System.DateTime> _submissionDateTime;
		private Nullable<System.Int64> _submissionUserId;
		/// <summary>
		/// Nullable lets an omitted BaseState element come through as null instead of the type's
		/// default value.
		/// </summary>
		private Nullable<ReplyStateDataContract> _baseState;
		private ReplyDataDataContract _data;
		/// <summary>
		/// The getter returns the stored list instance itself, so edits made through it change this
		/// reply.
		/// </summary>
		private ReplyEnvelopeCUDListDataContract _replyEnvelopes;
		private ReplyTypeDataContract _replyType;
		private System.Int32 _contractNoticeVersion;
		/// <summary>
		/// Null means no total was sent. Decimal keeps amounts such as 0.1 plus 0.2 exactly 0.3.
		/// </summary>
		private Nullable<System.Decimal> _totalValue;
		private System.String _rideUniqueIdentifier;
		private Nullable<System.Boolean> _availableForRide;
		private Nullable<System.Boolean> _isExternalProposal;
		private Nullable<System.Boolean> _isCounterProposal;
		private System.String _createdByUserCode;
		private Nullable<System.Boolean> _createdFromScratch;
		/// <summary>
		/// Null, false and true are three distinct states here, so a check such as IsWithdrawn ==
		/// true treats null the same as false.
		/// </summary>
		private Nullable<System.Boolean> _isWithdrawn;
		private Nullable<BuyerStateDataContract> _buyerState;
		private System.String _buyerStateExtraInfo;
		private System.String _notes;
		private Nullable<System.DateTime> _lastUserDateModified;
		private System.String _lastUserCodeModified;
		private System.String _eAuctionThatCreatedThis;
		private System.String _procedureReplyUniqueIdentifierOriginal;
		private Nullable<ReplyPriceListImportStateDataContract> _priceListImportState;
		/// <summary>
		/// Required on the wire although it is a plain long: the element must be sent with some
		/// value, 0 included.
		/// </summary>
		private System.Int64 _id;
		private System.String _pPI;
		private System.String _reference;
		private System.String _profileDocUniqueName;
		/// <summary>
		/// The State element must be present, but a nil value deserializes to null, so State can
		/// still be null after reading.
		/// </summary>
		private System.String _state;
		private System.String _stateLabel;
		private System.String _serialNumber;
		private Nullable<System.DateTime> _documentDateTime;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// NonSerialized keeps binary serialization from writing this field. Unknown XML elements
		/// kept here do not survive a binary round trip.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String CopiedFrom
		{
			get
			{
				return this._copiedFrom;
			}
			set
			{
				this._copiedFrom = value;
			}
		}
		/// <summary>
		/// OwnerCompanyCode must appear in incoming XML, although it may arrive as nil and so be
		/// null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String OpportunityDossierUniqueIdentifier
		{
			get
			{
				return this._opportunityDossierUniqueIdentifier;
			}
			set
			{
				this._opportunityDossierUniqueIdentifier = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String RequestUniqueIdentifier
		{
			get
			{
				return this._requestUniqueIdentifier;
			}
			set
			{
				this._requestUniqueIdentifier = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String ExternalComments
		{
			get
			{
				return this._externalComments;
			}
			set
			{
				this._externalComments = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public ReplyOriginTypeDataContract OriginType
		{
			get
			{
				return this._originType;
			}
			set
			{
				this._originType = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Int32> VariantNumber
		{
			get
			{
				return this._variantNumber;
			}
			set
			{
				this._variantNumber = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<SubmissionTypeDataContract> SubmissionType
		{
			get
			{
				return this._submissionType;
			}
			set
			{
				this._submissionType = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> SubmissionDateTime
		{
			get
			{
				return this._submissionDateTime;
			}
			set
			{
				this._submissionDateTime = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Int64> SubmissionUserId
		{
			get
			{
				return this._submissionUserId;
			}
			set
			{
				this._submissionUserId = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<ReplyStateDataContract> BaseState
		{
			get
			{
				return this._baseState;
			}
			set
			{
				this._baseState = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ReplyDataDataContract Data
		{
			get
			{
				return this._data;
			}
			set
			{
				this._data = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ReplyEnvelopeCUDListDataContract ReplyEnvelopes
		{
			get
			{
				return this._replyEnvelopes;
			}
			set
			{
				this._replyEnvelopes = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public ReplyTypeDataContract ReplyType
		{
			get
			{
				return this._replyType;
			}
			set
			{
				this._replyType = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Int32 ContractNoticeVersion
		{
			get
			{
				return this._contractNoticeVersion;
			}
			set
			{
				this._contractNoticeVersion = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Decimal> TotalValue
		{
			get
			{
				return this._totalValue;
			}
			set
			{
				this._totalValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String RideUniqueIdentifier
		{
			get
			{
				return this._rideUniqueIdentifier;
			}
			set
			{
				this._rideUniqueIdentifier = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> AvailableForRide
		{
			get
			{
				return this._availableForRide;
			}
			set
			{
				this._availableForRide = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> IsExternalProposal
		{
			get
			{
				return this._isExternalProposal;
			}
			set
			{
				this._isExternalProposal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> IsCounterProposal
		{
			get
			{
				return this._isCounterProposal;
			}
			set
			{
				this._isCounterProposal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String CreatedByUserCode
		{
			get
			{
				return this._createdByUserCode;
			}
			set
			{
				this._createdByUserCode = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> CreatedFromScratch
		{
			get
			{
				return this._createdFromScratch;
			}
			set
			{
				this._createdFromScratch = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.Boolean> IsWithdrawn
		{
			get
			{
				return this._isWithdrawn;
			}
			set
			{
				this._isWithdrawn = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<BuyerStateDataContract> BuyerState
		{
			get
			{
				return this._buyerState;
			}
			set
			{
				this._buyerState = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String BuyerStateExtraInfo
		{
			get
			{
				return this._buyerStateExtraInfo;
			}
			set
			{
				this._buyerStateExtraInfo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String Notes
		{
			get
			{
				return this._notes;
			}
			set
			{
				this._notes = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> LastUserDateModified
		{
			get
			{
				return this._lastUserDateModified;
			}
			set
			{
				this._lastUserDateModified = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String LastUserCodeModified
		{
			get
			{
				return this._lastUserCodeModified;
			}
			set
			{
				this._lastUserCodeModified = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String EAuctionThatCreatedThis
		{
			get
			{
				return this._eAuctionThatCreatedThis;
			}
			set
			{
				this._eAuctionThatCreatedThis = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String ProcedureReplyUniqueIdentifierOriginal
		{
			get
			{
				return this._procedureReplyUniqueIdentifierOriginal;
			}
			set
			{
				this._procedureReplyUniqueIdentifierOriginal = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<ReplyPriceListImportStateDataContract> PriceListImportState
		{
			get
			{
				return this._priceListImportState;
			}
			set
			{
				this._priceListImportState = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String ProfileDocUniqueName
		{
			get
			{
				return this._profileDocUniqueName;
			}
			set
			{
				this._profileDocUniqueName = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String StateLabel
		{
			get
			{
				return this._stateLabel;
			}
			set
			{
				this._stateLabel = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String SerialNumber
		{
			get
			{
				return this._serialNumber;
			}
			set
			{
				this._serialNumber = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> DocumentDateTime
		{
			get
			{
				return this._documentDateTime;
			}
			set
			{
				this._documentDateTime = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// ExtensionData is not itself a data member. The serializer uses it through
		/// IExtensibleDataObject to hold undeclared elements and write them back when this reply is
		/// serialized again.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Sets the wire name ProcedureReply. The constants declared here are not data members, so none
	/// of them appears in serialized XML.
	/// </summary>
	[DataContract(Name="ProcedureReply", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyDataContractGenerated
	{
		/// <summary>
		/// Being const, each value is copied into callers at build time, so a change reaches other
		/// assemblies only after they are rebuilt. Pairs differ in form, for example
		/// RequiresConfidentiality has no colon while AcceptedConfidentiality: has one, so
		/// comparisons must use the exact constant, colon included.
		/// </summary>
		public const string SUBMIT_DOC_TAG_CONFIDENTIALITY = "RequiresConfidentiality";
		public const string SUBMIT_DOC_TAG_CONFIDENTIALITY_ACCEPTED = "AcceptedConfidentiality:";
		public const string SUBMIT_DOC_TAG_PERIODICITY_YEAR = "PeriodicityYear:";
		public const string SUBMIT_DOC_TAG_PERIODICITY_YEAR_FRACTION = "PeriodicityYearFraction:";
		public const string SUBMIT_DOC_TAG_EVIDENCE_PIMID = "EvidencePIMId:";
		public const string SUBMIT_DOC_TAG_ADDITIONAL_INFORMATION = "AdditionalInformation:";
		public const string SUBMIT_DOC_TAG_SUBMISSION_ALSO_IN_PAPER = "SubmissionAlsoInPaper:";
		/// <summary>
		/// A tag built by appending text to a colon-ending constant does not equal the constant.
		/// For example, SUBMIT_DOC_TAG_ORDER_NUMBER plus "7" gives OrderNumber:7, which matches
		/// only under a prefix test such as StartsWith, not under ==.
		/// </summary>
		public const string SUBMIT_DOC_TAG_ORDER_NUMBER = "OrderNumber:";
		/// <summary>
		/// This name lacks the TAG_ part that the other constants share, so a search for
		/// SUBMIT_DOC_TAG_ does not find it.
		/// </summary>
		public const string SUBMIT_DOC_ASSESSMENT_IDENTIFIER = "AssessmentIdentifier:";
		public const string SUBMIT_DOC_TAG_DIVISION_IDENTIFIER = "DivisionIdentifier:";
		/// <summary>
		/// This constant and the next end without a colon, like RequiresConfidentiality, so plain
		/// equality matches a tag holding exactly this text.
		/// </summary>
		public const string SUBMIT_DOC_TAG_HIDE_IN_RECEIPT_ATTACHMENTS = "HideInReceiptAttachments";
        public const string SUBMIT_DOC_TAG_COUTERPROPOSAL_CAN_COPY = "CounterProposalCanCopy";
		//Analysis, Warranty-related Tags
		public const string SUBMIT_DOC_TAG_WARRANTY_VALUE = "ReplyAnalysisWarrantyValueDocument:";
		/// <summary>
		/// The three warranty tags all start with ReplyAnalysisWarranty and end in Document:. A
		/// prefix test on ReplyAnalysisWarranty alone would therefore match all three at once.
		/// </summary>
		public const string SUBMIT_DOC_TAG_WARRANTY_NUMBER = "ReplyAnalysisWarrantyNumberDocument:";
		public const string SUBMIT_DOC_TAG_WARRANTY_DATE = "ReplyAnalysisWarrantyValidUntilDocument:";
    }

}
