/*
 * Request message for fetching every supplier-by-lot record, a thin wrapper whose constructors
 * each forward to the generated base that carries the GetAuditFields flag.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetAllRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSupplierByLotGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must choose one of the two public constructors.
        /// </summary>
        protected BuyerCatalogSupplierByLotGetAllRequestMessage() : base()
        {
        }

        public BuyerCatalogSupplierByLotGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BuyerCatalogSupplierByLotGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
