/*
 * Public request type for the published-state query. Every constructor forwards to its matching
 * generated base constructor, and the type inherits QueryParameters and ExtensionData as they are.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage :Generated.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base constructor, so outside code still has to pass a caller or
		/// request info.
		/// </summary>
		protected GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage() : base ()
		{
		}

		
		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
