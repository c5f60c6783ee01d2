/*
 * Message contract for the CUD reply-evaluation request. It declares no members of its own and
 * passes each constructor straight to its generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class CUDReplyEvaluationRequestMessage : CUDReplyEvaluationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to build a request from either an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CUDReplyEvaluationRequestMessage()
            : base()
        {
        }

        public CUDReplyEvaluationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDReplyEvaluationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
