/*
 * Exposes the general receipt search request as a partial WCF message contract whose three
 * constructors only forward to the generated base, which holds QueryParameters.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GeneralReceiptSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GeneralReceiptSearchRequestMessageGenerated
    {
        protected GeneralReceiptSearchRequestMessage() { }

        public GeneralReceiptSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GeneralReceiptSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
