/*
 * Response message for the buyer catalog integration get-by-id call; it adds nothing, so its body
 * is the generated base's single result.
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
    public class BuyerCatalogIntegrationGetByIdResponseMessage : BuyerCatalogIntegrationGetByIdResponseMessageGenerated
    {
    }
}
