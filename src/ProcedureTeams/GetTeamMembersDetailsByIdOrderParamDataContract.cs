/*
 * Sort order for fetching team member details: by Id ascending at 0 or descending at 1.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [Serializable]
    [DataContract]
    public enum GetTeamMembersDetailsByIdOrderParamDataContract
    {
        [EnumMember]
        IdASC = 0,
        [EnumMember]
        IdDESC = 1
    }
}
