/*
 * Concrete reply for the workspace-detail award lookup. It adds only a public parameterless
 * constructor to the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage : GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated
    {
        public GetAwardsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage()
        {
        }
    }
}
