/*
 * Concrete membership cancel response; it adds only a public parameterless constructor.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipCancelResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipCancelResponseMessageGenerated
    {
        public MembershipCancelResponseMessage()
		{
		}
    }
}
