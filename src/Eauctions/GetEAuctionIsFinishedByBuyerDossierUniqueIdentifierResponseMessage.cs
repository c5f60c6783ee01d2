/*
 * Public response type for the finished-state query. It adds nothing to the generated base and
 * exposes the inherited QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage :Generated.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessageGenerated
	{
	}
}
