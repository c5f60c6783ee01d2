/*
 * Message contract for the CUD reply-evaluation response. Its body members, CreatedEntities and
 * UpdatedEntities, all come from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [MessageContract]
    public class CUDReplyEvaluationResponseMessage : CUDReplyEvaluationResponseMessageGenerated
    {
        public CUDReplyEvaluationResponseMessage()
            : base()
        {
        }
    }
}
