/*
 * Request message for batch changes to buyer catalog supplier-by-lot records. It declares no
 * members, and each constructor forwards its argument to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDBuyerCatalogSupplierByLotRequestMessage : CUDBuyerCatalogSupplierByLotRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code cannot build it without caller context.
        /// </summary>
        protected CUDBuyerCatalogSupplierByLotRequestMessage() : base()
        {
        }
        public CUDBuyerCatalogSupplierByLotRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDBuyerCatalogSupplierByLotRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
