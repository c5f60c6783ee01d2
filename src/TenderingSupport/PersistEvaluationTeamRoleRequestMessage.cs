/*
 * Gives the evaluation team role request message its final type, adding no members to its
 * Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistEvaluationTeamRoleRequestMessage : Generated.PersistEvaluationTeamRoleRequestMessageGenerated
    {
        /// <summary>
        /// Protected. The public overloads pass caller information to the base and leave the role
        /// and user code null.
        /// </summary>
        protected PersistEvaluationTeamRoleRequestMessage() : base()
        {
        }
		
        public PersistEvaluationTeamRoleRequestMessage(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistEvaluationTeamRoleRequestMessage(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
    }
}
