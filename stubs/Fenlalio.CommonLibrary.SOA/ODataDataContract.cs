// Stand-in for the maker's common library (Fenlalio.CommonLibrary.SOA), which is not in this repository:
// the base of the OData data contracts (the entity data contracts among them), with the identity they all carry.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [Serializable]
    [DataContract]
    public abstract class ODataDataContract
    {
        [DataMember]
        public string InternalUID { get; set; }
    }
}
