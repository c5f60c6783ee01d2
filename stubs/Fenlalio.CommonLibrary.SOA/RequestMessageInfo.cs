// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the information that a request message carries about its caller.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [DataContract]
    public class RequestMessageInfo
    {
    }
}
