/*
 * Request message for buyer catalog create, update and delete batches. The generated base holds
 * the lists, and every constructor forwards its argument unchanged.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDBuyerCatalogRequestMessage : CUDBuyerCatalogRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy needs a caller or request info to create
        /// it.
        /// </summary>
        protected CUDBuyerCatalogRequestMessage() : base()
        {
        }
        public CUDBuyerCatalogRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public CUDBuyerCatalogRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }


}
