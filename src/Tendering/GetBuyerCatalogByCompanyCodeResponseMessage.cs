/*
 * Public name for the buyer-catalog reply; everything comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class GetBuyerCatalogByCompanyCodeResponseMessage : GetBuyerCatalogByCompanyCodeResponseMessageGenerated
    {
    }
}
