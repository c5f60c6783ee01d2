/*
 * Message contract for CUDOfferFamily requests. The create, update and delete lists all live in
 * the generated base. The three constructors are repeated here only because C# does not inherit
 * constructors.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDOfferFamilyRequestMessage : Generated.CUDOfferFamilyRequestMessageGenerated
    {
        protected CUDOfferFamilyRequestMessage()
            : base()
        {
        }
        public CUDOfferFamilyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDOfferFamilyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }

}
