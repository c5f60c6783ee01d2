// Stand-in for a data contract of the translator service (Fenlalio.Translator.Services.Contracts.Workflows),
// which is not in this repository: the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace Fenlalio.Translator.Services.Contracts.Workflows
{
    [DataContract]
    public class WfApplicationProfileDataContract
    {
    }
}
