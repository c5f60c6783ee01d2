/*
 * Exposes the team permission request under its public name and adds nothing to its base. The
 * three constructors repeat the base ones because constructors are not inherited, and the
 * protected one keeps outside code from creating it without caller information.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetUsersAndGroupsPermissionFromTeamRequestMessage : Generated.GetUsersAndGroupsPermissionFromTeamRequestMessageGenerated
    {
        #region Constructors
        protected GetUsersAndGroupsPermissionFromTeamRequestMessage() : 
                base()
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsersAndGroupsPermissionFromTeamRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
