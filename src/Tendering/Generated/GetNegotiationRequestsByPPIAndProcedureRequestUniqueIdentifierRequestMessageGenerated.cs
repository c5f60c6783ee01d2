/*
 * Request message for negotiation requests matched by a PPI string and a request identifier, with
 * optional StartIdx and EndIdx bounds and an optional order parameter. Every value is a separate
 * message body member and none is checked here. It is built through one of the two public
 * constructors, which pass an IRequestCaller or a RequestMessageInfo on to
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
///  GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifier
/// 
/// </summary>
[MessageContract]
public class GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Both strings are passed on as given; null or empty values are not rejected.
    /// </summary>
    private System.String _pPI;
    private System.String _requestUniqueIdentifier;
    /// <summary>
    /// Both nullable, so either bound can be left out; nothing here checks their order, so a start
    /// above the end is sent unchanged.
    /// </summary>
    private System.Nullable<Int64> _startIdx;
    private System.Nullable<Int64> _endIdx;
    /// <summary>
    /// Nullable&lt;T&gt; needs a value type, so the order parameter contract is a struct or enum;
    /// null leaves the order unset.
    /// </summary>
    private System.Nullable<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> _orderParam;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    /// <summary>
    /// No MessageBodyMember sets Order, so WCF places these body members in alphabetical order;
    /// renaming one moves it in the message.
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
    public System.Nullable<GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierOrderParamDataContract> OrderParam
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
    /// Protected, so a request can only be created from outside with a caller or request info.
    /// </summary>
    protected GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessageGenerated() : base()
	{
        //No action
	}

    
		public GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller )
		{
		}

    
		public GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
}
}
