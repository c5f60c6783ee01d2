/*
 * Response base for the offer family list. QueryResult holds rows of the concrete
 * GetOfferFamilyListQueryResultSetDataContract, each with an Id and a Name. QueryResult is the
 * only member WCF writes into the message body.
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
public class GetOfferFamilyListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    #region Private Fields
 	/// <summary>
 	/// The element type is the concrete subclass, so every row uses its wire name,
 	/// GetOfferFamilyListQueryResultSet. The list stays null until it is set.
 	/// </summary>
 	private CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> _queryResult;
    #endregion
        
    #region Public Properties
	/// <summary>
	/// Only this member goes into the body; ExtensionData below does not.
	/// </summary>
	[MessageBodyMember]
	public CustomListDataContract<GetOfferFamilyListQueryResultSetDataContract> QueryResult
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
