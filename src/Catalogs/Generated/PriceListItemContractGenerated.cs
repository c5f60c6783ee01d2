using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Entity DataContract: PriceListItem
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemCreateDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region Fields

		private long _billingItemId;
		private long _offerId;
		private decimal _value;

		#endregion

		#region Public attributes
		
		[DataMember(IsRequired = true)]
		public long BillingItemId
		{
			get
			{
				return this._billingItemId;
			}
			set
			{
				this._billingItemId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public long OfferId
		{
			get
			{
				return this._offerId;
			}
			set
			{
				this._offerId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public decimal Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = false)]
		public long? PriceListId
		{
			get
			{
				return this._priceListId;
			}
			set
			{
				this._priceListId = value;
			}
		}
		
		
			private long _id;
	

		
			private long? _priceListId;
	

		
		#endregion
		
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Entity DataContract: PriceListItem
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region Fields

		private long _billingItemId;
		private long _offerId;
		private decimal _value;
		private long _id;
		private long? _priceListId;

		#endregion

		#region Public attributes
		
		[DataMember(IsRequired = true)]
		public long BillingItemId
		{
			get
			{
				return this._billingItemId;
			}
			set
			{
				this._billingItemId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public long OfferId
		{
			get
			{
				return this._offerId;
			}
			set
			{
				this._offerId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public decimal Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = false)]
		public long? PriceListId
		{
			get
			{
				return this._priceListId;
			}
			set
			{
				this._priceListId = value;
			}
		}
		
		
		
		#endregion
		
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Entity DataContract: PriceListItem
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemUpdateDataContractGenerated : EntityDataContract , IExtensibleDataObject
	{
		#region Fields

		private long _billingItemId;
		private long _offerId;
		private decimal _value;
		private long _id;
		private long? _priceListId;
		private int _versionNumber;

		#endregion

		#region Public attributes
		
		[DataMember(IsRequired = true)]
		public long BillingItemId
		{
			get
			{
				return this._billingItemId;
			}
			set
			{
				this._billingItemId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public long OfferId
		{
			get
			{
				return this._offerId;
			}
			set
			{
				this._offerId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public decimal Value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		
		[DataMember(IsRequired = true)]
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
		
		[DataMember(IsRequired = false)]
		public long? PriceListId
		{
			get
			{
				return this._priceListId;
			}
			set
			{
				this._priceListId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public int VersionNumber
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
		
		#endregion
		
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		#endregion
	}
}
