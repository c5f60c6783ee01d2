using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "ConnectNegotiationRequestOfferData".</summary>
	[MessageContract]
	public class CUDConnectNegotiationRequestOfferDataResponseMessage: CUDConnectNegotiationRequestOfferDataResponseMessageGenerated
	{
         public CUDConnectNegotiationRequestOfferDataResponseMessage() {}
	}
}
