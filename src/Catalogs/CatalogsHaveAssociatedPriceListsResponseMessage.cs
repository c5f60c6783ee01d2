/*
 * Response message contract for the price-list check; the generated base carries the Success flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogsHaveAssociatedPriceListsResponseMessage : Generated.CatalogsHaveAssociatedPriceListsResponseMessageGenerated
    {
    }
}
