/*
 * Public users group members response type, adding nothing to its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public class GetUsersGroupMembersByUsersGroupIdResponseMessage : Generated.GetUsersGroupMembersByUsersGroupIdResponseMessageGenerated
    {
    }
}
