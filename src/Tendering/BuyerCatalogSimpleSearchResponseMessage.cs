/*
 * Response message for the simple search; it adds nothing to its generated base, whose QueryResult
 * holds the found catalog records.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerCatalogSimpleSearchResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSimpleSearchResponseMessageGenerated
	{
				public BuyerCatalogSimpleSearchResponseMessage() : base() {}
	}
}
