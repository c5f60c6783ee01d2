/*
 * Gives the reply evaluation response its final type. The empty constructor leaves the evaluation
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistReplyEvaluationResponseMessage : Generated.PersistReplyEvaluationResponseMessageGenerated
    {
        public PersistReplyEvaluationResponseMessage()
        {       
        }
    }
}
