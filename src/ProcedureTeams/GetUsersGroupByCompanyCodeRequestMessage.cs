/*
 * Exposes the users group by company code request under its public name and adds nothing to its
 * base. The constructors are repeated because C# does not inherit them, and the protected one
 * limits parameterless creation to derived classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetUsersGroupByCompanyCodeRequestMessage : Generated.GetUsersGroupByCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        protected GetUsersGroupByCompanyCodeRequestMessage() : 
                base()
        {
        }

        public GetUsersGroupByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetUsersGroupByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
    }
}
