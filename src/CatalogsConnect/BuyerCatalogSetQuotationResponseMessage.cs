/*
 * Exposes the generated quotation response as a WCF message contract, adding nothing beyond the
 * generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WCFExtensions.Infrastructure.DataContracts;
namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract()]
    public class BuyerCatalogSetQuotationResponseMessage : Generated.BuyerCatalogSetQuotationResponseMessageGenerated
    {
    }
}
