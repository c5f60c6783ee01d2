/*
 * Request message for fetching one supplier-by-lot record by Id, forwarding each constructor to
 * the generated base, which holds the Id and GetAuditFields body members.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetByIdRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected BuyerCatalogSupplierByLotGetByIdRequestMessage() : base()
        {
        }

        public BuyerCatalogSupplierByLotGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BuyerCatalogSupplierByLotGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
