/*
 * Concrete invitation search response with a public parameterless constructor; all of its body
 * members are inherited.
 */
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [MessageContract()]
    public class InvitationSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.InvitationSearchResponseMessageGenerated
    {
        public InvitationSearchResponseMessage()
		{
		}
    }
}
