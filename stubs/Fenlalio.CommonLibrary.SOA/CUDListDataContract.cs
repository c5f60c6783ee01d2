// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the base of the lists of create and update contracts that a CUD operation carries.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [Serializable]
    [DataContract]
    public class CUDListDataContract<TCreate, TUpdate>
    {
    }
}
