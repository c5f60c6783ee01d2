/*
 * Public response type for buyer catalog integration changes; it adds nothing, so its created and
 * updated lists all come from the generated base class.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [MessageContract]
    public class CUDBuyerCatalogIntegrationResponseMessage : CUDBuyerCatalogIntegrationResponseMessageGenerated
    {
    }
}
