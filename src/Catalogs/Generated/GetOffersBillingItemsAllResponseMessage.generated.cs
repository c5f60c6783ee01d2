/*
 * Response base for the "All" offer billing items query. QueryResult, its only body member, holds
 * billing item rows for every requested offer in one list, told apart by each row's OfferId.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Compression;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
[MessageContract]
public class GetOffersBillingItemsAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    #region Private Fields
 	/// <summary>
 	/// Element type is the concrete row subclass, named GetOffersBillingItemsAllQueryResultSet on
 	/// the wire. The list is null until set.
 	/// </summary>
 	private CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> _queryResult;
    #endregion
        
    #region Public Properties
	[MessageBodyMember]
	public CustomListDataContract<GetOffersBillingItemsAllQueryResultSetDataContract> QueryResult
	{
		get{ return _queryResult; }
		set{ _queryResult = value; }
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
