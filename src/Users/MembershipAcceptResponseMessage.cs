/*
 * Concrete membership accept response; its only addition is a public parameterless constructor.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class MembershipAcceptResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.MembershipAcceptResponseMessageGenerated
    {
        public MembershipAcceptResponseMessage()
		{
		}
    }
}
