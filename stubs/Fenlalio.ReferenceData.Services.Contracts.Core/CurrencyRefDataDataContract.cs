// Stand-in for a data contract of the reference data service (Fenlalio.ReferenceData.Services.Contracts.Core),
// which is not in this repository: the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract]
    public class CurrencyRefDataDataContract
    {
    }
}
