/*
 * Message contract for CUDOffer requests that adds nothing to its generated base. Each of the
 * base's three constructors is passed through, since constructors are not inherited.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDOfferRequestMessage : Generated.CUDOfferRequestMessageGenerated
    {
        protected CUDOfferRequestMessage()
            : base()
        {
        }
        public CUDOfferRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDOfferRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

}
