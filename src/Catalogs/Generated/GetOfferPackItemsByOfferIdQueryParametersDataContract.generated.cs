/*
 * Query parameters for fetching an offer's pack items by its numeric id. It is sent as the
 * QueryParameters body member of GetOfferPackItemsByOfferIdRequestMessage, and its concrete
 * subclass supplies the wire name GetOfferPackItemsByOfferIdQueryParameters.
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
/// GetOfferPackItemsByOfferIdQueryParametersDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOfferPackItemsByOfferIdQueryParametersDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	private long _offerId;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	/// <summary>
	/// OfferId is a long, so an unset value goes out as 0 rather than being left out. IsRequired
	/// only rejects a missing element when reading.
	/// </summary>
	[DataMember(IsRequired = true)]
	public long OfferId
	{
		get{ return _offerId; }
		set{ _offerId = value; }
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
