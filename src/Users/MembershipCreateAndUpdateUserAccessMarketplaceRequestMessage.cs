/*
 * Concrete request for creating or updating marketplace access. Each of its three constructors
 * forwards to the base constructor with the same parameters. The parameterless one stays
 * protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCreateAndUpdateUserAccessMarketplaceRequestMessageGenerated
    {
        protected MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage()
        {
        }

        public MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public MembershipCreateAndUpdateUserAccessMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
