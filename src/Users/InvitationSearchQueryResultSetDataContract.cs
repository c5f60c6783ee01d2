/*
 * Gives the search result row the contract name InvitationSearchQueryResultSet. All of its fields
 * come from the base class.
 */
using System; 
using System.Runtime.Serialization; 
using System.ServiceModel; 
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts.Common; 

namespace AlneDex.Services.Marketplace.Contracts.Users 
{
    [Serializable()]
    [DataContract(Name = "InvitationSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Users")]
    public class InvitationSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Users.Generated.InvitationSearchQueryResultSetDataContractGenerated
    {

    }
}
