/*
 * One billing item row in the "All" offer billing items result. Each row pairs a billing item (id,
 * name, measure unit) with a price list item (id, decimal value), along with an OfferId and a
 * CurrencyCode. Rows for several offers can therefore come back in one flat list. Lists of the
 * concrete subclass make up GetOffersBillingItemsAllResponseMessage.QueryResult.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Compression;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
/// <summary>
/// GetOffersBillingItemsAllDataQueryResultSetDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOffersBillingItemsAllQueryResultSetDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	private long _billingItemId;
 	private string _billingItemName;
 	/// <summary>
 	/// Serialized nested in the row, using BillingItemMeasureUnitDataContract's own contract.
 	/// </summary>
 	private BillingItemMeasureUnitDataContract _billingItemMeasureUnit;
 	/// <summary>
 	/// Decimal keeps the amount exact in base 10, so 19.99 stays 19.99 rather than becoming a
 	/// binary approximation. The currency travels separately in CurrencyCode.
 	/// </summary>
 	private decimal _priceListItemValue;
 	private long _priceListItemId;
 	private long _offerId;
 	private string _currencyCode;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	[DataMember(IsRequired = true)]
	public long BillingItemId
	{
		get{ return _billingItemId; }
		set{ _billingItemId = value; }
	}

	[DataMember(IsRequired = true)]
	public string BillingItemName
	{
		get{ return _billingItemName; }
		set{ _billingItemName = value; }
	}

	[DataMember(IsRequired = true)]
	public BillingItemMeasureUnitDataContract BillingItemMeasureUnit
	{
		get{ return _billingItemMeasureUnit; }
		set{ _billingItemMeasureUnit = value; }
	}

	/// <summary>
	/// Required like every member here; a value that was never set goes out as 0.
	/// </summary>
	[DataMember(IsRequired = true)]
	public decimal PriceListItemValue
	{
		get{ return _priceListItemValue; }
		set{ _priceListItemValue = value; }
	}

	[DataMember(IsRequired = true)]
	public long PriceListItemId
	{
		get{ return _priceListItemId; }
		set{ _priceListItemId = value; }
	}

	/// <summary>
	/// Rows for several offers share one list, and this id tells them apart. For example, a query
	/// for ids 7 and 9 can return two rows with OfferId 7 and one with OfferId 9.
	/// </summary>
	[DataMember(IsRequired = true)]
	public long OfferId
	{
		get{ return _offerId; }
		set{ _offerId = value; }
	}

	/// <summary>
	/// Plain string with no validation in this class; a null value is written as a nil element.
	/// </summary>
	[DataMember(IsRequired = true)]
	public string CurrencyCode
	{
		get{ return _currencyCode; }
		set{ _currencyCode = value; }
	}
    #endregion

    #region Private Members
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
    #endregion
    
	#region Public Methods
	public ExtensionDataObject ExtensionData
    { 
        get{ return _extensionDataField; }
        set{ _extensionDataField = value; }
    }
    
	#endregion
}
}
