// Stand-in for the common business services' contracts (AlneDex.CommonBusiness.Services.Contracts.Categories), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    [DataContract]
    public class CategorizationDataContract
    {
    }
}
