// Stand-in for the maker's reference data service contracts (Fenlalio.ReferenceData.Services.Contracts.Core), which are not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Fenlalio.ReferenceData.Services.Contracts.Core
{
    [DataContract]
    public class CategoryRefDataDataContract
    {
    }
}
