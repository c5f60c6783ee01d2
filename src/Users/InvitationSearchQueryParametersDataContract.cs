/*
 * Exposes the invitation search filters under the contract name InvitationSearchQueryParameters,
 * in the same XML namespace as its base, and adds no members of its own.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [Serializable()]
    [DataContract(Name = "InvitationSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.InvitationSearchQueryParametersDataContractGenerated
    {

    }
}
