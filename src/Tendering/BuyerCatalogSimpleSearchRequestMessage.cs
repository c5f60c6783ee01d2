/*
 * Message contract for the buyer catalog simple search request; it adds no members and passes each
 * of its three constructors straight to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSimpleSearchRequestMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogSimpleSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected BuyerCatalogSimpleSearchRequestMessage() : base()
        {
        }

        public BuyerCatalogSimpleSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public BuyerCatalogSimpleSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
