/*
 * Concrete request message for the workspace-detail award lookup. It declares no members and
 * passes a caller or request info to its generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must choose one of the public constructors.
        /// </summary>
        protected GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage()
        {
        }

        public GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
