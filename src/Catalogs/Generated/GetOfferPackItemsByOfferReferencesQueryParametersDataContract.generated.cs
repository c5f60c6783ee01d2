/*
 * Query parameters for fetching pack items by offer reference strings rather than by id. It is the
 * QueryParameters body member of GetOfferPackItemsByOfferReferencesRequestMessage, and its
 * concrete subclass names the contract GetOfferPackItemsByOfferReferencesQueryParameters.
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
/// GetOfferPackItemsByOfferReferencesQueryParametersDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOfferPackItemsByOfferReferencesQueryParametersDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	private StringListDataRecord _offerReferences;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	/// <summary>
	/// Required on read, so a message without the OfferReferences element fails to deserialize. A
	/// null list is still written, as a nil element.
	/// </summary>
	[DataMember(IsRequired = true)]
	public StringListDataRecord OfferReferences
	{
		get{ return _offerReferences; }
		set{ _offerReferences = value; }
	}
    #endregion

    #region Private Members
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
    #endregion
    
	#region Public Methods
	/// <summary>
	/// Filled by the data contract serializer with elements this contract does not declare, so they
	/// survive a read and write round trip.
	/// </summary>
	public ExtensionDataObject ExtensionData
    { 
        get{ return _extensionDataField; }
        set{ _extensionDataField = value; }
    }
    
	#endregion
}
}
