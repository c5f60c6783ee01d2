// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// a list of data contracts sent over the wire, with the paging flag of the query that filled it.
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.SOA
{
    [Serializable]
    [DataContract]
    public class CustomListDataContract<T>
    {
        [DataMember]
        public CustomList<T> Items { get; set; }

        [DataMember]
        public bool HasMoreEntities { get; set; }
    }
}
