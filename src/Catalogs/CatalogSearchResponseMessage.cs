/*
 * Message contract for catalog search results; every member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogSearchResponseMessage : Generated.CatalogSearchResponseMessageGenerated
    {
    }
}
