/*
 * Defines the data sent to create a procedure reply. A base class holds forty-one values behind
 * plain get/set properties, an empty subclass names the contract ProcedureReplyCreate, and a list
 * type pairs that create contract with an update contract. The DataContractSerializer fills and
 * reads the DataMember properties. Eight of them (OwnerCompanyCode, OriginType, ReplyType,
 * ContractNoticeVersion, Id, ProfileDocUniqueName, State, UniqueIdentifier) must be present in
 * incoming XML, and the rest may be omitted. No property validates, defaults or transforms its
 * value, and nested contracts such as Data and ReplyEnvelopes travel as values of their own
 * contract types.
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
	/// The contract name defaults to this class name because no Name is set; the subclass below
	/// supplies the public name. Members go on the wire alphabetically because none sets Order. The
	/// serializer can miss elements that arrive out of that order, and for a required member that
	/// makes deserialization fail.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.String _copiedFrom;
		private System.String _ownerCompanyCode;
		private System.String _opportunityDossierUniqueIdentifier;
		private System.String _requestUniqueIdentifier;
		private System.String _name;
		private System.String _externalComments;
		/// <summary>
		/// Unlike most fields here, this one is not wrapped in Nullable and its property is
		/// required. The serializer therefore rejects XML that omits it instead of leaving the
		/// field at its default.
		/// </summary>
		private ReplyOriginTypeDataContract _originType;
		/// <summary>
		/// The Nullable fields here and below let an omitted optional element come through as null,
		/// distinct from an explicit zero or false. The serializer runs no constructor, so no other
		/// default is applied.
		/// </summary>
		private Nullable<System.Int32> _variantNumber;
		private Nullable<SubmissionTypeDataContract> _submissionType;
		private Nullable<System.DateTime> _submissionDateTime;
		private Nullable<System.Int64> _submissionUserId;
		private Nullable<ReplyStateDataContract> _baseState;
		/// <summary>
		/// Data and ReplyEnvelopes hold references to nested contracts. Their getters hand back the
		/// same instance, so a change made through the returned object alters this one too.
		/// </summary>
		private ReplyDataDataContract _data;
		private ReplyEnvelopeCUDListDataContract _replyEnvelopes;
		private ReplyTypeDataContract _replyType;
		/// <summary>
		/// The property for this plain int is required. A value of 0 arrives only when the sender
		/// writes 0; an omitted element is an error.
		/// </summary>
		private System.Int32 _contractNoticeVersion;
		/// <summary>
		/// Decimal keeps base-10 amounts exact where double would round them. Null here means no
		/// total was sent.
		/// </summary>
		private Nullable<System.Decimal> _totalValue;
		private System.String _rideUniqueIdentifier;
		/// <summary>
		/// These three-valued booleans separate "not sent" (null) from an explicit false. Reading
		/// Value on a null one throws InvalidOperationException, so callers test HasValue or
		/// compare with true.
		/// </summary>
		private Nullable<System.Boolean> _availableForRide;
		private Nullable<System.Boolean> _isExternalProposal;
		private Nullable<System.Boolean> _isCounterProposal;
		private System.String _createdByUserCode;
		private Nullable<System.Boolean> _createdFromScratch;
		private Nullable<System.Boolean> _isWithdrawn;
		private Nullable<BuyerStateDataContract> _buyerState;
		private System.String _buyerStateExtraInfo;
		private System.String _notes;
		private Nullable<System.DateTime> _lastUserDateModified;
		private System.String _lastUserCodeModified;
		private System.String _eAuctionThatCreatedThis;
		private System.String _procedureReplyUniqueIdentifierOriginal;
		private Nullable<ReplyPriceListImportStateDataContract> _priceListImportState;
		private System.Int64 _id;
		private System.String _pPI;
		private System.String _reference;
		private System.String _profileDocUniqueName;
		private System.String _state;
		private System.String _stateLabel;
		private System.String _serialNumber;
		private Nullable<System.DateTime> _documentDateTime;
		private System.String _uniqueIdentifier;
		/// <summary>
		/// NonSerialized keeps Serializable-based binary serialization away from this field.
		/// Unknown elements captured during XML reading are lost if the object is later
		/// binary-serialized.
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
		/// The OwnerCompanyCode element must be present on input, but a nil element still
		/// deserializes to null.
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
		/// <summary>
		/// Id is a plain long marked required, so a sender must emit the element with some value, 0
		/// included, or deserialization fails.
		/// </summary>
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
		/// <summary>
		/// UniqueIdentifier must appear in incoming XML like the other required members. The
		/// property itself accepts any string, empty or null included.
		/// </summary>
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
		/// ExtensionData has no DataMember attribute, so it is not written as an element of its
		/// own. The serializer reads and fills it through IExtensibleDataObject to keep elements
		/// this contract does not declare, and writes them back out.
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
	/// The serialized root element is named ProcedureReplyCreate rather than after the base class.
	/// This type adds no members and carries only the inherited values.
	/// </summary>
	[DataContract(Name="ProcedureReplyCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyCreateDataContractGenerated
	{
	}

	/// <summary>
	/// Groups reply changes typed by two contracts: ProcedureReplyCreateDataContract as the first
	/// type argument and ProcedureReplyUpdateDataContract as the second. It declares no members of
	/// its own, and with no Name set its contract name is this class name.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureReplyCreateDataContract, ProcedureReplyUpdateDataContract>
	{
	}
}
