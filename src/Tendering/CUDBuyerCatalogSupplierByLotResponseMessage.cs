/*
 * Response message returning created and updated buyer catalog supplier-by-lot records, all
 * declared in its generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
   [MessageContract()]
   public class CUDBuyerCatalogSupplierByLotResponseMessage :CUDBuyerCatalogSupplierByLotResponseMessageGenerated
   {
        public CUDBuyerCatalogSupplierByLotResponseMessage() : base()
        {
        }
    }
}
