// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the base of every request message contract.
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    [MessageContract]
    public abstract class RequestMessageDataContract
    {
        protected RequestMessageDataContract()
        {
        }

        protected RequestMessageDataContract(IRequestCaller reqCaller)
        {
        }

        protected RequestMessageDataContract(RequestMessageInfo reqInfo)
        {
        }
    }
}
