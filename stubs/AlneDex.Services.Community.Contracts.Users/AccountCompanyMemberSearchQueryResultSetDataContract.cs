// Stand-in for a contract of the community back-end service (AlneDex.Services.Community.Contracts.Users), which is not in this repository:
// the files use the type only, no member of it.
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users
{
    [DataContract]
    public class AccountCompanyMemberSearchQueryResultSetDataContract
    {
    }
}
