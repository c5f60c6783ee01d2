/*
 * Concrete request message for an invitation search. It restates the three base constructors
 * because C# does not inherit constructors, and keeps the parameterless one protected.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class InvitationSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InvitationSearchRequestMessageGenerated
    {
        protected InvitationSearchRequestMessage()
        {
        }

        public InvitationSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InvitationSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
