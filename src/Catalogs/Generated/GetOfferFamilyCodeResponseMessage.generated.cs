/*
 * Defines the response for an offer family code query as a WCF message contract. The service puts
 * a list of result rows in QueryResult, which is the only member WCF writes into the message body.
 * ExtensionData only fills the IExtensibleDataObject slot.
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
public class GetOfferFamilyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    #region Private Fields
 	/// <summary>
 	/// Stays null until the service assigns a list, so readers of a response can meet null as well
 	/// as an empty list.
 	/// </summary>
 	private CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> _queryResult;
    #endregion
        
    #region Public Properties
	/// <summary>
	/// Because it is marked MessageBodyMember, this list is serialized as the message body.
	/// </summary>
	[MessageBodyMember]
	public CustomListDataContract<GetOfferFamilyCodeQueryResultSetDataContract> QueryResult
	{
		get{ return _queryResult; }
		set{ _queryResult = value; }
	}
    #endregion

    #region Private Members
    /// <summary>
    /// ExtensionData is not a body member, so this field does not travel inside the message body.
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
