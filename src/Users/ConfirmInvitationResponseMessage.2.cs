/*
 * Reply type with no members of its own, so callers get only what MarketplaceResponseMessage
 * already carries.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
   
    [DataContract(Namespace = Constants.Namespace)]
    public class ConfirmInvitationResponseMessage : MarketplaceResponseMessage
    {
 
    }
}
