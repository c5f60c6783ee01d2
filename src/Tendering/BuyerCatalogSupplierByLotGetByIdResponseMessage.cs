/*
 * Response message for the supplier-by-lot GetById call; its generated base holds a single
 * BuyerCatalogSupplierByLotDataContract as QueryResult.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerCatalogSupplierByLotGetByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotGetByIdResponseMessageGenerated
	{
				public BuyerCatalogSupplierByLotGetByIdResponseMessage() : base() {}
	}
}
