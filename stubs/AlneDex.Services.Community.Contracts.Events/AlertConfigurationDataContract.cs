// Stand-in for the Community service's contracts (AlneDex.Services.Community.Contracts.Events), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    [DataContract]
    public class AlertConfigurationDataContract
    {
    }
}
