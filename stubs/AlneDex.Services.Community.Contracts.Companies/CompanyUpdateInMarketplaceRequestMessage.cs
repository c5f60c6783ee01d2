// Stand-in for a data contract of the community back-end service (AlneDex.Services.Community.Contracts),
// which is not in this repository: a request message of one of its operations; the files use the type only, no member of it.
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyUpdateInMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected CompanyUpdateInMarketplaceRequestMessage()
        {
        }

        public CompanyUpdateInMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CompanyUpdateInMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
