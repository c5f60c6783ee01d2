using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectNegotiationRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectNegotiationRequestOfferDataRequestMessage: CUDConnectNegotiationRequestOfferDataRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage.</summary>
	    protected CUDConnectNegotiationRequestOfferDataRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectNegotiationRequestOfferDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectNegotiationRequestOfferDataRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectNegotiationRequestOfferDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
