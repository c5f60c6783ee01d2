/*
 * Describes one request model as returned in the list lookup by PPI. It is a serialisable data
 * contract of plain get/set properties over backing fields, with no validation or derived values.
 * It holds a subset of the by-unique-identifier result set's members, with the same names, types
 * and IsRequired flags for those it shares. The outer type in the main namespace adds a public
 * constructor and the wire name GetRequestModelListByPPIQueryResultSet. Elements the contract does
 * not recognise, or that arrive out of order, go to ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	///  - class <c>GetRequestModelListByPPIQueryResultSetDataContractGenerated</c>
	/// </summary>	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetRequestModelListByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{	
		/// <summary>
		/// Required non-nullable longs, such as this one and OriginatorPartyId, cannot signal
		/// absence with null, so a payload lacking the element fails to deserialize instead of
		/// yielding 0.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		private long _originatorPartyId;
		
		/// <summary>
		/// Optional: an absent element leaves null.
		/// </summary>
		private System.Nullable<long> _submissionUserId;
		
		private string _buyerDossierUniqueIdentifier;
		
		private string _pPI;
		
		private string _name;
		
		private string _description;
		
		private System.Nullable<System.DateTime> _openingRepliesDate;
		
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		
		private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
		
		private System.Nullable<decimal> _basePrice;
		
		private System.Nullable<bool> _acceptVariantBids;
		
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AcceptedBidsFormatDataContract> _acceptedBidsFormat;
		
		private string _reference;
		
		/// <summary>
		/// NonSerialized keeps [Serializable] field formatters off this slot.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// Members go on the wire in ordinal name order after any base members, not in declaration
		/// order. The order starts AcceptVariantBids, AcceptedBidsFormat, BasePrice,
		/// BuyerDossierUniqueIdentifier, Description, and so on, and a sender must emit the
		/// elements in that sequence to have them matched.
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
		/// IsRequired only checks that the element is present; a null string is written as a nil
		/// element and read back as null.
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
		/// Dates carry whatever DateTimeKind they were set with. Unlike the by-unique-identifier
		/// result set, this type has no TimeZoneCode beside them.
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
		/// No BasePriceVAT or DefineBasePrice accompanies this price here; null means the element
		/// was absent.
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
		/// for an absent element.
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
	/// Datacontract - class <c>GetRequestModelListByPPIQueryResultSetDataContract</c>
	/// </summary>	
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="GetRequestModelListByPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetRequestModelListByPPIQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestModelListByPPIQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Deserialization does not run this constructor, so anything added here affects only
		/// instances created in code.
		/// </summary>
		public GetRequestModelListByPPIQueryResultSetDataContract()
            : base() 
		{
		}
	}
}
#pragma warning restore 1591
