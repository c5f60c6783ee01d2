/*
 * One pack item row returned for an offer id: a Reference string plus FidelizationPeriod and
 * FidelizationPeriodValue, all required data members under the Catalogs namespace. Lists of the
 * concrete subclass make up GetOfferPackItemsByOfferIdResponseMessage.QueryResult. The row has the
 * same members as the by-references result row, but is a separate type.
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
/// GetOfferPackItemsByOfferIdDataQueryResultSetDataContract
/// </summary>
[DataContract(Namespace = "http://www.shopfront.example/marketplace/Catalogs")]
[Serializable]
public class GetOfferPackItemsByOfferIdQueryResultSetDataContractGenerated : 
	EntityDataContract, 
	IExtensibleDataObject
{
    #region Private Fields
 	private string _reference;
 	private FidelizationPeriodOptionsDataContract _fidelizationPeriod;
 	private int _fidelizationPeriodValue;
    #endregion
        
	#region Public Constructors
	#endregion

    #region Public Properties
	/// <summary>
	/// Only the element's presence is checked; a null Reference is written as a nil element.
	/// </summary>
	[DataMember(IsRequired = true)]
	public string Reference
	{
		get{ return _reference; }
		set{ _reference = value; }
	}

	/// <summary>
	/// Serialized nested inside this row, using FidelizationPeriodOptionsDataContract's own
	/// contract.
	/// </summary>
	[DataMember(IsRequired = true)]
	public FidelizationPeriodOptionsDataContract FidelizationPeriod
	{
		get{ return _fidelizationPeriod; }
		set{ _fidelizationPeriod = value; }
	}

	/// <summary>
	/// An int with no range check in this class; it is sent as 0 when never set.
	/// </summary>
	[DataMember(IsRequired = true)]
	public int FidelizationPeriodValue
	{
		get{ return _fidelizationPeriodValue; }
		set{ _fidelizationPeriodValue = value; }
	}
    #endregion

    #region Private Members
	/// <summary>
	/// Left out of [Serializable] field serialization. The data contract serializer stores elements
	/// it did not recognize here through IExtensibleDataObject and writes them back out.
	/// </summary>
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
