/*
 * Gives the evaluation team role response its final type. The empty constructor leaves the role
 * null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistEvaluationTeamRoleResponseMessage : Generated.PersistEvaluationTeamRoleResponseMessageGenerated
    {
        public PersistEvaluationTeamRoleResponseMessage()
        {       
        }
    }
}
