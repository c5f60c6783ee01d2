// Stand-in for the maker's common library (Fenlalio.CommonLibrary.Services.Contracts.Querybuilder),
// which is not in this repository: the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    [DataContract]
    public class QueryResultColumnDataContract
    {
    }
}
