// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Services.Contracts.Alerts),
// which is not in this repository: a response message of one of its operations; the files use the type only, no member of it.
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    [MessageContract]
    public class AlertGroupSearchResponseMessage : ResponseMessageDataContract
    {
    }
}
