using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes a create, update and delete request message for the service "TenderingSupport" operation for the entity type "ConnectProcedureRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectProcedureRequestOfferDataRequestMessage: CUDConnectProcedureRequestOfferDataRequestMessageGenerated
	{
	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage.</summary>
	    protected CUDConnectProcedureRequestOfferDataRequestMessage()
        {
            // default constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage, using a request caller object ...</summary>
	    ///<param name="reqCaller">Identification of caller service ...</param>
	    public CUDConnectProcedureRequestOfferDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
            // using constructor ...
        }

	    ///<summary>Creates a new instance of the class CUDConnectProcedureRequestOfferDataRequestMessage .</summary>
	    ///<param name="reqInfo">The infromtion about the caller to this service ...</param>
	    public CUDConnectProcedureRequestOfferDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            // using constructor ...
        }
	}
}
