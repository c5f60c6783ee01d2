/*
 * Exposes the buyer catalog lots request as a partial message contract whose three constructors
 * forward unchanged to the generated base that holds BuyerCatalogID.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllBuyerCatalogLotsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllBuyerCatalogLotsRequestMessageGenerated
    {
        protected GetAllBuyerCatalogLotsRequestMessage() { }

        public GetAllBuyerCatalogLotsRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetAllBuyerCatalogLotsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
