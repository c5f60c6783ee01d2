// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// a value given in several languages. The files use the type only, no member of it.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [Serializable]
    [DataContract]
    public class MultiLanguageDataContractValueCollection<T>
    {
    }
}
