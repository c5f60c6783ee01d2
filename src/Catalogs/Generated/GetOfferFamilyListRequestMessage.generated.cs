/*
 * Base for the offer family list request, which declares no query parameters. Beyond
 * ExtensionData, it holds only what RequestMessageDataContract takes from the IRequestCaller or
 * RequestMessageInfo given to a constructor.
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
public class GetOfferFamilyListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    #region Private Members
    [NonSerialized]
	private ExtensionDataObject _extensionDataField;
    #endregion
    
    #region Protected Methods
	/// <summary>
	/// Protected, so only subclass code such as GetOfferFamilyListRequestMessage can build a
	/// request without a caller or request info.
	/// </summary>
	protected GetOfferFamilyListRequestMessageGenerated() : base()
        {}
	
	/// <summary>
	/// Hands the caller to RequestMessageDataContract unchanged; this class adds nothing of its
	/// own.
	/// </summary>
	public GetOfferFamilyListRequestMessageGenerated(IRequestCaller reqCaller)
        : base(reqCaller)
        {}
	
	public GetOfferFamilyListRequestMessageGenerated(RequestMessageInfo reqInfo)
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
