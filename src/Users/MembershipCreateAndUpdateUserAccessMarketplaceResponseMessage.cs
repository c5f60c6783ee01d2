/*
 * Concrete response for creating or updating marketplace access. It adds a public parameterless
 * constructor and inherits both outcome flags.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCreateAndUpdateUserAccessMarketplaceResponseMessageGenerated
    {
        public MembershipCreateAndUpdateUserAccessMarketplaceResponseMessage()
		{
		}
    }
}
