/*
 * Concrete membership cancel request. It restates the base constructors because C# does not
 * inherit them, and keeps the parameterless one protected.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipCancelRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCancelRequestMessageGenerated
    {
        protected MembershipCancelRequestMessage()
        {
        }

        public MembershipCancelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipCancelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
