// Stand-in for a data contract of the community back-end service (AlneDex.Services.Community.Contracts),
// which is not in this repository: the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Interests
{
    [DataContract]
    public enum InterestScopeDataContract
    {
        // The value that an unset field sends (a non-nullable enum goes on the wire by the name of its value).
        [EnumMember]
        None = 0,
    }
}
