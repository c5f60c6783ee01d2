/*
 * Public request type for the finished-state query. Each of its constructors forwards to the
 * matching generated base constructor, and it inherits QueryParameters and ExtensionData
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage :Generated.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base constructor, so outside code still has to supply a caller or
		/// request info.
		/// </summary>
		protected GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage() : base ()
		{
		}

		
		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
