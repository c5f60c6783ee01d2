/*
 * Query parameters for offer billing items, holding a list of offer ids and a provider company
 * code. Both are required data members under the Catalogs namespace. The "All" parameters type has
 * these same two members plus PriceList.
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
/// GetOffersBillingItemsQueryParametersDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOffersBillingItemsQueryParametersDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	/// <summary>
 	/// Holds the offer ids in the common library's EntityIdListDataRecord. If the element is absent
 	/// on read, deserialization fails.
 	/// </summary>
 	private EntityIdListDataRecord _offerIds;
 	private string _providerCompanyCode;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	[DataMember(IsRequired = true)]
	public EntityIdListDataRecord OfferIds
	{
		get{ return _offerIds; }
		set{ _offerIds = value; }
	}

	/// <summary>
	/// No format check in this class; a null value still goes out, as a nil element.
	/// </summary>
	[DataMember(IsRequired = true)]
	public string ProviderCompanyCode
	{
		get{ return _providerCompanyCode; }
		set{ _providerCompanyCode = value; }
	}
    #endregion

    #region Private Members
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
    #endregion
    
	#region Public Methods
	/// <summary>
	/// Unrecognized elements from a newer contract are kept here and written back out by the data
	/// contract serializer.
	/// </summary>
	public ExtensionDataObject ExtensionData
    { 
        get{ return _extensionDataField; }
        set{ _extensionDataField = value; }
    }
    
	#endregion
}
}
