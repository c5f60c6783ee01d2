using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class UserTaskIsCanceledAndDiscardedResponseMessage : Generated.UserTaskIsCanceledAndDiscardedResponseMessageGenerated
    {

    }
}
