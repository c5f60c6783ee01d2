/*
 * Request message that asks for the negotiation requests tied to one buyer dossier, sending only
 * that dossier's string identifier as a body member. Callers create it with an IRequestCaller or a
 * RequestMessageInfo, both of which go straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

   /// <summary>
///   
///  GetNegotiationRequestsByBuyerDossierUniqueIdentifier
/// 
/// </summary>
[MessageContract]
public class GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// A plain string with no checks; null or empty values are sent as they are.
    /// </summary>
    private System.String _buyerDossierUniqueIdentifier;
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [MessageBodyMember]
    public System.String BuyerDossierUniqueIdentifier
    {
        get
        {
            return _buyerDossierUniqueIdentifier;
        }
        set
        {
            _buyerDossierUniqueIdentifier = value;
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
    /// Protected, so outside code must use one of the two public constructors below.
    /// </summary>
    protected GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated() : base()
	{
        //No action
	}

    
		public GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller )
		{
		}

    
		public GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
}
}
