/*
 * Response message carrying the created and updated buyer catalogs held by its generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDBuyerCatalogResponseMessage :CUDBuyerCatalogResponseMessageGenerated
   {
        public CUDBuyerCatalogResponseMessage() : base()
        {
        }
    }
}
