/*
 * Response message contract; the created and updated price list collections are declared in its
 * generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class CUDPriceListResponseMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.CUDPriceListResponseMessageGenerated
    {
    }

}
