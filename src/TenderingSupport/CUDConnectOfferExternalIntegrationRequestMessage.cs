using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectOfferExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferExternalIntegrationRequestMessage: CUDConnectOfferExternalIntegrationRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage.</summary>
	    protected CUDConnectOfferExternalIntegrationRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectOfferExternalIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectOfferExternalIntegrationRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectOfferExternalIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
