using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
	/// PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet
	/// Caution! Generated code, do not edit!
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		private long _offerId;
		private string _offerName;
		private string _billingItemName;
		private long _billingItemId;
		private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;
		private decimal _priceListItemValue;
		private long _priceListItemId;
		
		
		[DataMember(IsRequired = true)]
		public long OfferId
		{
			get
			{
				return _offerId;
			}
			set
			{
				_offerId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string OfferName
		{
			get
			{
				return _offerName;
			}
			set
			{
				_offerName = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public string BillingItemName
		{
			get
			{
				return _billingItemName;
			}
			set
			{
				_billingItemName = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public long BillingItemId
		{
			get
			{
				return _billingItemId;
			}
			set
			{
				_billingItemId = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public BillingItemMeasureUnitDataContract BillingItemMeasureUnit
		{
			get
			{
				return _billingItemMeasureUnit;
			}
			set
			{
				_billingItemMeasureUnit = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public decimal PriceListItemValue
		{
			get
			{
				return _priceListItemValue;
			}
			set
			{
				_priceListItemValue = value;
			}
		}
		
		[DataMember(IsRequired = true)]
		public long PriceListItemId
		{
			get
			{
				return _priceListItemId;
			}
			set
			{
				_priceListItemId = value;
			}
		}
	
		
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
	}
}




namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary> 
	/// Marketplace.Contracts.PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSet",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetAllBillingItemsByCatalogVersionIdQueryResultSetDataContractGenerated
	{
		
	}
}
