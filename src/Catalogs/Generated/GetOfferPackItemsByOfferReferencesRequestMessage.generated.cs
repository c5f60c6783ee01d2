/*
 * Request base for pack items by offer references. Callers build it with an IRequestCaller or
 * RequestMessageInfo, then set QueryParameters to the references to look up. QueryParameters is
 * the only body member this class declares.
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
public class GetOfferPackItemsByOfferReferencesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{   
    #region Private Fields
 	/// <summary>
 	/// Null after every constructor here, so it must be assigned before the request is sent.
 	/// </summary>
 	private GetOfferPackItemsByOfferReferencesQueryParametersDataContract _queryParameters;
    #endregion
        
    #region Public Properties
	[MessageBodyMember]
	public GetOfferPackItemsByOfferReferencesQueryParametersDataContract QueryParameters
	{
		get{ return _queryParameters; }
		set{ _queryParameters = value; }
	}
    #endregion

    #region Private Members
    [NonSerialized]
	private ExtensionDataObject _extensionDataField;
    #endregion
    
	#region Protected Methods
	/// <summary>
	/// Protected, blocking plain outside construction; the concrete subclass chains here from its
	/// own protected constructor.
	/// </summary>
	protected GetOfferPackItemsByOfferReferencesRequestMessageGenerated() : base()
        {}
	
	/// <summary>
	/// Passes the caller straight to RequestMessageDataContract and sets nothing else.
	/// </summary>
	public GetOfferPackItemsByOfferReferencesRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {}
	
	public GetOfferPackItemsByOfferReferencesRequestMessageGenerated(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {}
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
