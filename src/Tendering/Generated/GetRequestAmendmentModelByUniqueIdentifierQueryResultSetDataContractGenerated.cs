/*
 * One amendment-model record as a data contract of 27 members. Eleven are required: identifiers,
 * party and request ids, name, description, PPI, reference and event notes. The rest are nullable
 * or optional: dates, price, bid and auction flags. The non-generated subclass supplies the wire
 * name and is returned alone, not in a list, by the amendment-model response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class GetRequestAmendmentModelByUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Fields are plain storage behind the properties below. Nothing here converts or validates
		/// values, so what is deserialized is exactly what callers read.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		private long _originatorPartyId;
		private long? _submissionUserId;
		private string _buyerDossierUniqueIdentifier;
		private string _pPI;
		private string _name;
		private string _description;
		private string _timeZoneCode;
		private DateTime? _openingRepliesDate;
		private DateTime? _dueDateForReceivingReplies;
		private DateTime? _requestOnlinePublishingDate;
		private bool? _defineBasePrice;
		private decimal? _basePrice;
		private decimal? _basePriceVAT;
		private bool? _acceptVariantBids;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract? _acceptedBidsFormat;
		private string _reference;
		private bool? _integrateNational;
		private bool? _integrateInternational;
		private bool? _allowAuction;
		private bool? _allowAuctionInfo;
		private bool? _defineLotes;
		private long _requestId;
		private string _requestUniqueIdentifier;
		private string _openingProposalsEventNotes;
		private bool? _openingOfProposalsIsAPublicEvent;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required and non-nullable, like OriginatorPartyId and RequestId. A missing element fails
		/// deserialization rather than leaving 0.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)] 
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)] 
		public long OriginatorPartyId
		{
			get { return _originatorPartyId; }
			set { _originatorPartyId = value; }
		}

		/// <summary>
		/// Optional and nullable. When the element is absent, SubmissionUserId reads as null rather
		/// than 0.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public long? SubmissionUserId
		{
			get { return _submissionUserId; }
			set { _submissionUserId = value; }
		}

		/// <summary>
		/// Required strings such as this one, PPI, Name, Description, Reference,
		/// RequestUniqueIdentifier and OpeningProposalsEventNotes must appear as elements. A nil
		/// element is still accepted and gives null.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public string BuyerDossierUniqueIdentifier
		{
			get { return _buyerDossierUniqueIdentifier; }
			set { _buyerDossierUniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)] 
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[DataMember(IsRequired = true)] 
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired = true)] 
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Optional string. DateTime? values carry no zone of their own, and TimeZoneCode travels
		/// beside them as a separate member.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public string TimeZoneCode
		{
			get { return _timeZoneCode; }
			set { _timeZoneCode = value; }
		}

		/// <summary>
		/// The three dates are independently optional. Any of them can be null without affecting
		/// the others or the rest of the record.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public DateTime? OpeningRepliesDate
		{
			get { return _openingRepliesDate; }
			set { _openingRepliesDate = value; }
		}

		[DataMember(IsRequired = false)] 
		public DateTime? DueDateForReceivingReplies
		{
			get { return _dueDateForReceivingReplies; }
			set { _dueDateForReceivingReplies = value; }
		}

		[DataMember(IsRequired = false)] 
		public DateTime? RequestOnlinePublishingDate
		{
			get { return _requestOnlinePublishingDate; }
			set { _requestOnlinePublishingDate = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? DefineBasePrice
		{
			get { return _defineBasePrice; }
			set { _defineBasePrice = value; }
		}

		/// <summary>
		/// Nothing here links BasePrice or BasePriceVAT to DefineBasePrice. Each one may be present
		/// or absent on its own.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public decimal? BasePrice
		{
			get { return _basePrice; }
			set { _basePrice = value; }
		}

		[DataMember(IsRequired = false)] 
		public decimal? BasePriceVAT
		{
			get { return _basePriceVAT; }
			set { _basePriceVAT = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? AcceptVariantBids
		{
			get { return _acceptVariantBids; }
			set { _acceptVariantBids = value; }
		}

		[DataMember(IsRequired = false)] 
		public Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract? AcceptedBidsFormat
		{
			get { return _acceptedBidsFormat; }
			set { _acceptedBidsFormat = value; }
		}

		/// <summary>
		/// Required even though most flags around it are optional. A record without a Reference
		/// element is rejected on deserialization.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? IntegrateNational
		{
			get { return _integrateNational; }
			set { _integrateNational = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? IntegrateInternational
		{
			get { return _integrateInternational; }
			set { _integrateInternational = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? AllowAuction
		{
			get { return _allowAuction; }
			set { _allowAuction = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? AllowAuctionInfo
		{
			get { return _allowAuctionInfo; }
			set { _allowAuctionInfo = value; }
		}

		/// <summary>
		/// Like the other bool? flags, three states are possible: true, false, or null when the
		/// element is absent.
		/// </summary>
		[DataMember(IsRequired = false)] 
		public bool? DefineLotes
		{
			get { return _defineLotes; }
			set { _defineLotes = value; }
		}

		/// <summary>
		/// RequestId and RequestUniqueIdentifier are both required and carried alongside the
		/// amendment's own Id and UniqueIdentifier.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public long RequestId
		{
			get { return _requestId; }
			set { _requestId = value; }
		}

		[DataMember(IsRequired = true)] 
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier; }
			set { _requestUniqueIdentifier = value; }
		}

		/// <summary>
		/// Required element, but a string. Null notes still serialize as a nil element, while a
		/// missing element is an error.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public string OpeningProposalsEventNotes
		{
			get { return _openingProposalsEventNotes; }
			set { _openingProposalsEventNotes = value; }
		}

		[DataMember(IsRequired = false)] 
		public bool? OpeningOfProposalsIsAPublicEvent
		{
			get { return _openingOfProposalsIsAPublicEvent; }
			set { _openingOfProposalsIsAPublicEvent = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
