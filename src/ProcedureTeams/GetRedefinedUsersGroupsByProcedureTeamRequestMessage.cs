/*
 * Exposes the redefined users groups request under its public name and adds nothing to its base.
 * Its constructors repeat the base ones because constructors are not inherited, and the protected
 * one stays reachable only from derived classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetRedefinedUsersGroupsByProcedureTeamRequestMessage : Generated.GetRedefinedUsersGroupsByProcedureTeamRequestMessageGenerated
    {
        #region Constructors
        protected GetRedefinedUsersGroupsByProcedureTeamRequestMessage() : 
                base()
        {
        }

        public GetRedefinedUsersGroupsByProcedureTeamRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetRedefinedUsersGroupsByProcedureTeamRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
