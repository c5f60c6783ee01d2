// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the base of the entity data contracts, with the identity and version that every entity carries.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [Serializable]
    [DataContract]
    public abstract class EntityDataContract : ODataDataContract
    {
        [DataMember]
        public int VersionNumber { get; set; }
    }
}
