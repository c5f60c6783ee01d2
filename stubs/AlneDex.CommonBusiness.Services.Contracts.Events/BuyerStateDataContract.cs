// Stand-in for a contract of the common business services (AlneDex.CommonBusiness.Services.Contracts.Events), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract]
    public enum BuyerStateDataContract
    {
        // The value that an unset field sends (a non-nullable enum goes on the wire by the name of its value).
        [EnumMember]
        None = 0,
    }
}
