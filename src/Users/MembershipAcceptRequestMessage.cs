/*
 * Concrete membership accept request. It restates the three constructors, which only chain to the
 * base, and keeps the parameterless one protected so callers must supply caller information.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipAcceptRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipAcceptRequestMessageGenerated
    {
        protected MembershipAcceptRequestMessage()
        {
        }

        public MembershipAcceptRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipAcceptRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
