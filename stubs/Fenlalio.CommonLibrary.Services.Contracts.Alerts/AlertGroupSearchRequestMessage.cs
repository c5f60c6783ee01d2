// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Services.Contracts.Alerts),
// which is not in this repository: a request message of one of its operations; the files use the type only, no member of it.
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    [MessageContract]
    public class AlertGroupSearchRequestMessage : RequestMessageDataContract
    {
        protected AlertGroupSearchRequestMessage()
        {
        }

        public AlertGroupSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AlertGroupSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
