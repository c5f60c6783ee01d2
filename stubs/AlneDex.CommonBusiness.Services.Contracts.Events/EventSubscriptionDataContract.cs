// Stand-in for the common business library (AlneDex.CommonBusiness.Services.Contracts.Events),
// which is not in this repository: the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract]
    public class EventSubscriptionDataContract
    {
    }
}
