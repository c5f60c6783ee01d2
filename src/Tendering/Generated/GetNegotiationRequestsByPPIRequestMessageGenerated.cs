/*
 * Request message for negotiation requests matched by a PPI string, carrying the same members as
 * the PPI and request-identifier request: a request identifier, optional StartIdx and EndIdx
 * bounds and an optional order parameter of its own type. Each value travels as a separate body
 * member. Public construction needs an IRequestCaller or a RequestMessageInfo, both handed to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   /// <summary>
///   
///  GetNegotiationRequestsByPPI
/// 
/// </summary>
[MessageContract]
public class GetNegotiationRequestsByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    private System.String _pPI;
    private System.String _requestUniqueIdentifier;
    /// <summary>
    /// Nullable, so a bound can be omitted; no check here ties the two bounds together.
    /// </summary>
    private System.Nullable<Int64> _startIdx;
    private System.Nullable<Int64> _endIdx;
    /// <summary>
    /// Nullable&lt;T&gt; only accepts value types, so this order parameter contract is a struct or
    /// enum; null means none was chosen.
    /// </summary>
    private System.Nullable<GetNegotiationRequestsByPPIOrderParamDataContract> _orderParam;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    /// <summary>
    /// Body members have no Order set, so WCF sends them alphabetically by name.
    /// </summary>
    [MessageBodyMember]
    public System.String PPI
    {
        get
        {
            return _pPI;
        }
        set
        {
            _pPI = value;
        }
    }
    [MessageBodyMember]
    public System.String RequestUniqueIdentifier
    {
        get
        {
            return _requestUniqueIdentifier;
        }
        set
        {
            _requestUniqueIdentifier = value;
        }
    }
    [MessageBodyMember]
    public System.Nullable<Int64> StartIdx
    {
        get
        {
            return _startIdx;
        }
        set
        {
            _startIdx = value;
        }
    }
    [MessageBodyMember]
    public System.Nullable<Int64> EndIdx
    {
        get
        {
            return _endIdx;
        }
        set
        {
            _endIdx = value;
        }
    }
    [MessageBodyMember]
    public System.Nullable<GetNegotiationRequestsByPPIOrderParamDataContract> OrderParam
    {
        get
        {
            return _orderParam;
        }
        set
        {
            _orderParam = value;
        }
    }
    public ExtensionDataObject ExtensionData
    {
        get
        {
            return _extensionDataField;
        }
        set
        {
            _extensionDataField = value;
        }
    }


    /// <summary>
    /// Protected, so outside code must pick one of the public constructors below.
    /// </summary>
    protected GetNegotiationRequestsByPPIRequestMessageGenerated() : base()
	{
        //No action
	}

    
		public GetNegotiationRequestsByPPIRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller )
		{
		}

    
		public GetNegotiationRequestsByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
}
}
