/*
 * Public response type for the unique-identifier lookup. It adds no members to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByUniqueIdentifierResponseMessage :Generated.GetEAuctionRequestByUniqueIdentifierResponseMessageGenerated
	{
	}
}
