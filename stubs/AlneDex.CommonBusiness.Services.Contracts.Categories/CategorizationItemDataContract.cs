// Stand-in for a contract of the common business services (AlneDex.CommonBusiness.Services.Contracts.Categories), which are not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract]
    public class CategorizationItemDataContract
    {
    }
}
