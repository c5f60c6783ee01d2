/*
 * Exposes the users group members request under its public name and adds nothing to its base. Its
 * constructors repeat the base ones because constructors are not inherited, and the protected one
 * is reachable only from derived classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetUsersGroupMembersByUsersGroupIdRequestMessage : Generated.GetUsersGroupMembersByUsersGroupIdRequestMessageGenerated
    {
        #region Constructors
        protected GetUsersGroupMembersByUsersGroupIdRequestMessage() : 
                base()
        {
        }

        public GetUsersGroupMembersByUsersGroupIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsersGroupMembersByUsersGroupIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
