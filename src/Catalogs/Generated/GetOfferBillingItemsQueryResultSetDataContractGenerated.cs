/*
 * One row of the GetOfferBillingItems result. It holds the billing item's id, name and measure
 * unit, a price list item's id and decimal value, a currency code and the offer name. Every member
 * is marked IsRequired, so a message missing any of these elements fails to deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetOfferBillingItemsQueryResultSetDataContractGenerated :  
		Fenlalio.CommonLibrary.SOA.EntityDataContract,
		IExtensibleDataObject
	{
		private long _billingItemId;
		
		/// <summary>
		/// Id of the billing item this row describes. It is required, so a default instance sends
		/// 0.
		/// </summary>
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
		
		private string _billingItemName;
		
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
		
		private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;
		
		/// <summary>
		/// A nested data contract. Being required only demands that the element is present; it may
		/// still be serialized as null.
		/// </summary>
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
		
		private decimal _priceListItemValue;
		
		/// <summary>
		/// Stored as decimal, so amounts keep exact base-10 digits. The currency is carried
		/// separately in CurrencyCode.
		/// </summary>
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
		
		private long _priceListItemId;
		
		/// <summary>
		/// Id of the price list item whose amount is given in PriceListItemValue.
		/// </summary>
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
		
		private string _currencyCode;
		
		[DataMember(IsRequired = true)]
		public string CurrencyCode
		{
			get
			{
				return _currencyCode;
			}
			set
			{
				_currencyCode = value;
			}
		}
		
		private string _offerName;
		
		/// <summary>
		/// The offer name, repeated on each row.
		/// </summary>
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
		
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
