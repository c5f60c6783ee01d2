/*
 * Gives the reply evaluation request message its final type, adding no members to its Generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistReplyEvaluationRequestMessage : Generated.PersistReplyEvaluationRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor only chains to the base. The evaluation and author code start null
        /// until assigned.
        /// </summary>
        protected PersistReplyEvaluationRequestMessage() : base()
        {
        }
		
        public PersistReplyEvaluationRequestMessage(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistReplyEvaluationRequestMessage(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
    }
}
