/*
 * Describes one request model as returned by a lookup on its unique identifier. It is a
 * serialisable data contract with a long flat list of get/set properties, each over its own
 * backing field, with no validation and no derived values. A few members are marked IsRequired, so
 * the DataContractSerializer fails when those elements are absent; every other member is optional
 * and reads null when its element is missing. The outer type in the main namespace adds only a
 * public constructor and the wire name GetRequestModelByUniqueIdentifierQueryResultSet. Unmatched
 * elements are kept in ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	///  - class <c>GetRequestModelByUniqueIdentifierQueryResultSetDataContractGenerated</c>
	/// </summary>	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetRequestModelByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Every backing field starts at its type's default (0, false or null) and changes only
		/// through its property; the serializer reads and writes the DataMember properties, not
		/// these fields.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		private long _originatorPartyId;
		
		private System.Nullable<long> _submissionUserId;
		
		private string _buyerDossierUniqueIdentifier;
		
		private string _pPI;
		
		private string _name;
		
		private string _description;
		
		private string _timeZoneCode;
		
		private System.Nullable<System.DateTime> _openingRepliesDate;
		
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		
		private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
		
		private System.Nullable<bool> _defineBasePrice;
		
		private System.Nullable<decimal> _basePrice;
		
		private System.Nullable<decimal> _basePriceVAT;
		
		private System.Nullable<bool> _acceptVariantBids;
		
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
		
		private string _reference;
		
		private System.Nullable<bool> _integrateNational;
		
		private System.Nullable<bool> _integrateInternational;
		
		private System.Nullable<bool> _allowAuction;
		
		private System.Nullable<bool> _allowAuctionInfo;
		
		private System.Nullable<bool> _defineLotes;
		
		private string _cancelExternalComments;
		
		private string _externalComments;
		
		private System.Nullable<System.DateTime> _cancelDate;
		
		private string _procedureCurrencyCode;
		
		private string _procedureLocationCode;
		
		private string _profileDocUniqueName;
		
		private System.Nullable<int> _tendersMayBeSubmitted;
		
		private System.Nullable<int> _maximumNumberOfLotsTendersCanSubmitted;
		
		private System.Nullable<bool> _isThereMaximumNumberLotsThatAwardedOneTenderer;
		
		private System.Nullable<bool> _reservesRightToAwardConsessionsFollowingLots;
		
		private System.Nullable<int> _maximumNumberLotsThatAwardedOneTenderer;
		
		private string _lotsRules;
		
		private System.Nullable<System.DateTime> _dueDateForBidMaintenanceTerm;
		
		private System.Nullable<int> _bidMaintenanceTerm;
		
		private System.Nullable<int> _bidMaintenanceTermType;
		
		private System.Nullable<bool> _openingOfProposalsIsAPublicEvent;
		
		private string _openingProposalsEventNotes;
		
		private string _noticeInOJS;
		
		private System.Nullable<bool> _replyDeliveryAddressSameAddressOfOperation;
		
		private string _replyDeliveryLocationUniqueIdentifier;
		
		private System.Nullable<bool> _priceBoundariesPerLot;
		
		private string _internationalOfficialNoticeNumber;
		
		private System.Nullable<long> _operation;
		
		private System.Nullable<bool> _openingProposalAddressSameAddressOfOperation;
		
		private string _openingProposalLocationUniqueIdentifier;
		
		private System.Nullable<short> _intermediumDecimalPlaces;
		
		private string _openingLocationDescription;
		
		private System.Nullable<short> _totalsDecimalPlaces;
		
		private bool _defineAdvancedSettings;
		
		private System.Nullable<bool> _showAwardDetailsOnPublicSearch;
		
		private System.Nullable<bool> _awardPrize;
		
		private string _awardPrizeDescription;
		
		private string _awardPrizeDetails;
		
		private System.Nullable<bool> _followUpContract;
		
		private System.Nullable<bool> _bindingDecision;
		
		/// <summary>
		/// NonSerialized keeps [Serializable] field formatters from writing this slot, which the
		/// data contract serializer fills through ExtensionData instead.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// Required and not nullable, so a payload without this element fails to deserialize rather
		/// than leaving Id at 0; the same holds for OriginatorPartyId and DefineAdvancedSettings.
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
		
		/// <summary>
		/// IsRequired only demands that the element be present. A null string is written as a nil
		/// element and read back as null, so the required strings in this type may still be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long OriginatorPartyId
		{
			get
			{
				return this._originatorPartyId;
			}
			set
			{
				this._originatorPartyId = value;
			}
		}
		
		/// <summary>
		/// Optional: when the element is absent the property reads null, which is distinct from any
		/// real id value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> SubmissionUserId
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string BuyerDossierUniqueIdentifier
		{
			get
			{
				return this._buyerDossierUniqueIdentifier;
			}
			set
			{
				this._buyerDossierUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string PPI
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		/// <summary>
		/// A plain string with no format check; nothing in this type converts the DateTime members
		/// against it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string TimeZoneCode
		{
			get
			{
				return this._timeZoneCode;
			}
			set
			{
				this._timeZoneCode = value;
			}
		}
		
		/// <summary>
		/// The serializer writes each DateTime with its Kind marker, for example a trailing Z for
		/// Utc and no offset for Unspecified; null means the element was absent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> OpeningRepliesDate
		{
			get
			{
				return this._openingRepliesDate;
			}
			set
			{
				this._openingRepliesDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateForReceivingReplies
		{
			get
			{
				return this._dueDateForReceivingReplies;
			}
			set
			{
				this._dueDateForReceivingReplies = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RequestOnlinePublishingDate
		{
			get
			{
				return this._requestOnlinePublishingDate;
			}
			set
			{
				this._requestOnlinePublishingDate = value;
			}
		}
		
		/// <summary>
		/// A three-state flag: true, false, or null for an absent element. Setting it to false does
		/// not clear BasePrice or BasePriceVAT.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> DefineBasePrice
		{
			get
			{
				return this._defineBasePrice;
			}
			set
			{
				this._defineBasePrice = value;
			}
		}
		
		/// <summary>
		/// Decimal keeps the exact digits sent, with no binary rounding. BasePriceVAT is set
		/// separately and is not derived from this value here. On the wire BasePrice comes before
		/// BasePriceVAT, because a name that is a prefix of another sorts first.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> BasePrice
		{
			get
			{
				return this._basePrice;
			}
			set
			{
				this._basePrice = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> BasePriceVAT
		{
			get
			{
				return this._basePriceVAT;
			}
			set
			{
				this._basePriceVAT = value;
			}
		}
		
		/// <summary>
		/// Wire order is ordinal by member name, after any base members, not declaration order.
		/// AcceptVariantBids precedes AcceptedBidsFormat because 'V' (0x56) sorts before 'e'
		/// (0x65). An element arriving out of that order is not matched: it lands in ExtensionData,
		/// and if the member is required, deserialization fails.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AcceptVariantBids
		{
			get
			{
				return this._acceptVariantBids;
			}
			set
			{
				this._acceptVariantBids = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;T&gt; implies AcceptedBidsFormatDataContract is a value type; null stands
		/// for an absent element rather than any format value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> AcceptedBidsFormat
		{
			get
			{
				return this._acceptedBidsFormat;
			}
			set
			{
				this._acceptedBidsFormat = value;
			}
		}
		
		/// <summary>
		/// Required like UniqueIdentifier: the element is present on the wire, yet its value may
		/// still be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Reference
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
		
		/// <summary>
		/// IntegrateNational and IntegrateInternational are independent; each may be true, false or
		/// null regardless of the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IntegrateNational
		{
			get
			{
				return this._integrateNational;
			}
			set
			{
				this._integrateNational = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IntegrateInternational
		{
			get
			{
				return this._integrateInternational;
			}
			set
			{
				this._integrateInternational = value;
			}
		}
		
		/// <summary>
		/// AllowAuction and AllowAuctionInfo are separate flags, and no link between them is
		/// enforced here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AllowAuction
		{
			get
			{
				return this._allowAuction;
			}
			set
			{
				this._allowAuction = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AllowAuctionInfo
		{
			get
			{
				return this._allowAuctionInfo;
			}
			set
			{
				this._allowAuctionInfo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> DefineLotes
		{
			get
			{
				return this._defineLotes;
			}
			set
			{
				this._defineLotes = value;
			}
		}
		
		/// <summary>
		/// Required, as is ExternalComments, so both elements appear in every payload, even for a
		/// request with no CancelDate; either may be nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CancelExternalComments
		{
			get
			{
				return this._cancelExternalComments;
			}
			set
			{
				this._cancelExternalComments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ExternalComments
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
		
		/// <summary>
		/// Nothing here ties this date to CancelExternalComments; each is set on its own.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> CancelDate
		{
			get
			{
				return this._cancelDate;
			}
			set
			{
				this._cancelDate = value;
			}
		}
		
		/// <summary>
		/// Codes are taken as sent; no lookup or case normalisation happens in this type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureCurrencyCode
		{
			get
			{
				return this._procedureCurrencyCode;
			}
			set
			{
				this._procedureCurrencyCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureLocationCode
		{
			get
			{
				return this._procedureLocationCode;
			}
			set
			{
				this._procedureLocationCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProfileDocUniqueName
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
		
		/// <summary>
		/// An optional int with no range check; zero and negative values pass through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> TendersMayBeSubmitted
		{
			get
			{
				return this._tendersMayBeSubmitted;
			}
			set
			{
				this._tendersMayBeSubmitted = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> MaximumNumberOfLotsTendersCanSubmitted
		{
			get
			{
				return this._maximumNumberOfLotsTendersCanSubmitted;
			}
			set
			{
				this._maximumNumberOfLotsTendersCanSubmitted = value;
			}
		}
		
		/// <summary>
		/// This flag and MaximumNumberLotsThatAwardedOneTenderer are not kept consistent here: a
		/// count may be set while the flag is false or null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IsThereMaximumNumberLotsThatAwardedOneTenderer
		{
			get
			{
				return this._isThereMaximumNumberLotsThatAwardedOneTenderer;
			}
			set
			{
				this._isThereMaximumNumberLotsThatAwardedOneTenderer = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ReservesRightToAwardConsessionsFollowingLots
		{
			get
			{
				return this._reservesRightToAwardConsessionsFollowingLots;
			}
			set
			{
				this._reservesRightToAwardConsessionsFollowingLots = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> MaximumNumberLotsThatAwardedOneTenderer
		{
			get
			{
				return this._maximumNumberLotsThatAwardedOneTenderer;
			}
			set
			{
				this._maximumNumberLotsThatAwardedOneTenderer = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LotsRules
		{
			get
			{
				return this._lotsRules;
			}
			set
			{
				this._lotsRules = value;
			}
		}
		
		/// <summary>
		/// DueDateForBidMaintenanceTerm, BidMaintenanceTerm and BidMaintenanceTermType are stored
		/// side by side. Nothing here computes the date from the term or checks the three against
		/// each other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateForBidMaintenanceTerm
		{
			get
			{
				return this._dueDateForBidMaintenanceTerm;
			}
			set
			{
				this._dueDateForBidMaintenanceTerm = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> BidMaintenanceTerm
		{
			get
			{
				return this._bidMaintenanceTerm;
			}
			set
			{
				this._bidMaintenanceTerm = value;
			}
		}
		
		/// <summary>
		/// A plain int? code whose values are not checked against any list in this type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> BidMaintenanceTermType
		{
			get
			{
				return this._bidMaintenanceTermType;
			}
			set
			{
				this._bidMaintenanceTermType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> OpeningOfProposalsIsAPublicEvent
		{
			get
			{
				return this._openingOfProposalsIsAPublicEvent;
			}
			set
			{
				this._openingOfProposalsIsAPublicEvent = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OpeningProposalsEventNotes
		{
			get
			{
				return this._openingProposalsEventNotes;
			}
			set
			{
				this._openingProposalsEventNotes = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string NoticeInOJS
		{
			get
			{
				return this._noticeInOJS;
			}
			set
			{
				this._noticeInOJS = value;
			}
		}
		
		/// <summary>
		/// When this flag is true, ReplyDeliveryLocationUniqueIdentifier is still carried as sent;
		/// nothing clears it or fills it from Operation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ReplyDeliveryAddressSameAddressOfOperation
		{
			get
			{
				return this._replyDeliveryAddressSameAddressOfOperation;
			}
			set
			{
				this._replyDeliveryAddressSameAddressOfOperation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ReplyDeliveryLocationUniqueIdentifier
		{
			get
			{
				return this._replyDeliveryLocationUniqueIdentifier;
			}
			set
			{
				this._replyDeliveryLocationUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PriceBoundariesPerLot
		{
			get
			{
				return this._priceBoundariesPerLot;
			}
			set
			{
				this._priceBoundariesPerLot = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InternationalOfficialNoticeNumber
		{
			get
			{
				return this._internationalOfficialNoticeNumber;
			}
			set
			{
				this._internationalOfficialNoticeNumber = value;
			}
		}
		
		/// <summary>
		/// An optional long that reads null when the element is absent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> Operation
		{
			get
			{
				return this._operation;
			}
			set
			{
				this._operation = value;
			}
		}
		
		
		/// <summary>
		/// Same pattern as the reply-delivery pair: the flag and the location identifier are
		/// independent members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> OpeningProposalAddressSameAddressOfOperation
		{
			get
			{
				return this._openingProposalAddressSameAddressOfOperation;
			}
			set
			{
				this._openingProposalAddressSameAddressOfOperation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OpeningProposalLocationUniqueIdentifier
		{
			get
			{
				return this._openingProposalLocationUniqueIdentifier;
			}
			set
			{
				this._openingProposalLocationUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Decimal-place counts stored as short?. Nothing in this type applies them to BasePrice or
		/// any other amount, and negative values are not rejected.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<short> IntermediumDecimalPlaces
		{
			get
			{
				return this._intermediumDecimalPlaces;
			}
			set
			{
				this._intermediumDecimalPlaces = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OpeningLocationDescription
		{
			get
			{
				return this._openingLocationDescription;
			}
			set
			{
				this._openingLocationDescription = value;
			}
		}
		
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<short> TotalsDecimalPlaces
		{
			get
			{
				return this._totalsDecimalPlaces;
			}
			set
			{
				this._totalsDecimalPlaces = value;
			}
		}
		
		/// <summary>
		/// The only non-nullable bool here, and it is required: an absent element fails
		/// deserialization rather than reading as false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool DefineAdvancedSettings
		{
			get
			{
				return this._defineAdvancedSettings;
			}
			set
			{
				this._defineAdvancedSettings = value;
			}
		}
		
		/// <summary>
		/// Optional flags from here on read null when their elements are absent; none of them
		/// changes another member in this type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ShowAwardDetailsOnPublicSearch
		{
			get
			{
				return this._showAwardDetailsOnPublicSearch;
			}
			set
			{
				this._showAwardDetailsOnPublicSearch = value;
			}
		}
		
		/// <summary>
		/// AwardPrizeDescription and AwardPrizeDetails are kept whatever AwardPrize holds.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AwardPrize
		{
			get
			{
				return this._awardPrize;
			}
			set
			{
				this._awardPrize = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardPrizeDescription
		{
			get
			{
				return this._awardPrizeDescription;
			}
			set
			{
				this._awardPrizeDescription = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardPrizeDetails
		{
			get
			{
				return this._awardPrizeDetails;
			}
			set
			{
				this._awardPrizeDetails = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> FollowUpContract
		{
			get
			{
				return this._followUpContract;
			}
			set
			{
				this._followUpContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> BindingDecision
		{
			get
			{
				return this._bindingDecision;
			}
			set
			{
				this._bindingDecision = value;
			}
		}
		
		/// <summary>
		/// Holds elements the contract did not match, so they are written out again when the object
		/// is serialized back.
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
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Datacontract - class <c>GetRequestModelByUniqueIdentifierQueryResultSetDataContract</c>
	/// </summary>	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetRequestModelByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetRequestModelByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestModelByUniqueIdentifierQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Deserialization does not run this constructor, so logic added here affects only
		/// instances created in code. The Name in the attribute above sets the wire name, while the
		/// base contract keeps its own class name.
		/// </summary>
		public GetRequestModelByUniqueIdentifierQueryResultSetDataContract()
            : base() 
		{
		}
	}
}
#pragma warning restore 1591
