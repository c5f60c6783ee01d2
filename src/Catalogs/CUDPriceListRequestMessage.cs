/*
 * Message contract for CUDPriceList requests. The three lists it carries are declared in the
 * generated base. This subclass only restates the base's three constructors, because C#
 * constructors are not inherited.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDPriceListRequestMessage : Generated.CUDPriceListRequestMessageGenerated
    {
        protected CUDPriceListRequestMessage()
            : base()
        {
        }
        public CUDPriceListRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDPriceListRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

}
