/*
 * Response message for the supplier-by-lot GetAll call; its generated base carries the QueryResult
 * list, and this type only adds a public parameterless constructor.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerCatalogSupplierByLotGetAllResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotGetAllResponseMessageGenerated
	{
				public BuyerCatalogSupplierByLotGetAllResponseMessage() : base() {}
	}
}
