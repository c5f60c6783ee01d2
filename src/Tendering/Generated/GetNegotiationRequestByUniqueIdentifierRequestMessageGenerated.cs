/*
 * Request message for looking up a single negotiation request by a string identifier, with an
 * optional flag about audit fields. Both values travel as separate message body members. Callers
 * build it through one of the two public constructors, which pass an IRequestCaller or a
 * RequestMessageInfo straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   /// <summary>
///   
///  GetNegotiationRequestByUniqueIdentifier
/// 
/// </summary>
[MessageContract]
public class GetNegotiationRequestByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    private System.String _uniqueIdentifier;
    /// <summary>
    /// Nullable so the flag can stay unset; null, true and false are three distinct values on the
    /// wire.
    /// </summary>
    private System.Nullable<Boolean> _getAuditFields;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public System.String UniqueIdentifier
    {
        get
        {
            return _uniqueIdentifier;
        }
        set
        {
            _uniqueIdentifier = value;
        }
    }
    [MessageBodyMember]
    public System.Nullable<Boolean> GetAuditFields
    {
        get
        {
            return _getAuditFields;
        }
        set
        {
            _getAuditFields = value;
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
    /// Protected, so other code cannot build a request without a caller or request info; only
    /// subclasses and reflection can reach it.
    /// </summary>
    protected GetNegotiationRequestByUniqueIdentifierRequestMessageGenerated() : base()
	{
        //No action
	}

    
		/// <summary>
		/// Does nothing beyond handing reqCaller to the base constructor.
		/// </summary>
		public GetNegotiationRequestByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller )
		{
		}

    
		public GetNegotiationRequestByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
}
}
