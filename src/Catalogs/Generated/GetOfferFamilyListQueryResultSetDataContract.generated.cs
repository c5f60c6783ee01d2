/*
 * Carries one row of an offer family list result: a numeric Id and a Name, serialized by
 * DataContractSerializer under the Catalogs namespace. The concrete
 * GetOfferFamilyListQueryResultSetDataContract subclass gives the contract its wire name, and rows
 * of that subclass make up GetOfferFamilyListResponseMessage.QueryResult.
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
/// GetOfferFamilyListDataQueryResultSetDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOfferFamilyListQueryResultSetDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	private long _id;
 	private string _name;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	/// <summary>
	/// IsRequired makes deserialization fail when the Id element is absent. An Id that was never
	/// set still goes out as 0.
	/// </summary>
	[DataMember(IsRequired = true)]
	public long Id
	{
		get{ return _id; }
		set{ _id = value; }
	}

	/// <summary>
	/// A null Name is still written, as a nil element, so it passes the required check on the
	/// receiving side.
	/// </summary>
	[DataMember(IsRequired = true)]
	public string Name
	{
		get{ return _name; }
		set{ _name = value; }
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
