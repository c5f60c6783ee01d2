/*
 * Response message for the buyer catalog info get-all call; it adds no members, so its body is
 * what its generated base defines.
 */
#region Using directives


using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract()]
    public class BuyerCatalogInfoGetAllResponseMessage : BuyerCatalogInfoGetAllResponseMessageGenerated
    {
    }
}
