using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectOfferEnvelopeExternalIntegration".</summary>
	[MessageContract]
	public class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage: CUDConnectOfferEnvelopeExternalIntegrationRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage.</summary>
	    protected CUDConnectOfferEnvelopeExternalIntegrationRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectOfferEnvelopeExternalIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectOfferEnvelopeExternalIntegrationRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectOfferEnvelopeExternalIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
