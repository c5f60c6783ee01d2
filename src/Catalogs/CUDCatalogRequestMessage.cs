/*
 * Message contract that adds no members to Generated.CUDCatalogRequestMessageGenerated. It repeats
 * the base's three constructors because C# constructors are not inherited.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [System.ServiceModel.MessageContract]
    public class CUDCatalogRequestMessage : Generated.CUDCatalogRequestMessageGenerated
    {
        protected CUDCatalogRequestMessage()
            : base()
        {
        }
        public CUDCatalogRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CUDCatalogRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
