/*
 * Exposes the invitation update fields under the contract name InvitationUpdate and adds no
 * members; both attributes are restated because neither is inherited.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [Serializable()]
    [DataContract(Name = "InvitationUpdate", Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.InvitationUpdateDataContractGenerated
    {

    }
}
