/*
 * Public team member details response type, adding nothing to its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetTeamMembersDetailsByIdResponseMessage : Generated.GetTeamMembersDetailsByIdResponseMessageGenerated
    {
    }
}
