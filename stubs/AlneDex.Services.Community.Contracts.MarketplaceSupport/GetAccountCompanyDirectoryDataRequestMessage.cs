// Stand-in for a contract of the community back-end service (AlneDex.Services.Community.Contracts.MarketplaceSupport), which is not in this repository:
// a request message that the files pass through, no member of it.
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
    [MessageContract]
    public class GetAccountCompanyDirectoryDataRequestMessage : RequestMessageDataContract
    {
    }
}
