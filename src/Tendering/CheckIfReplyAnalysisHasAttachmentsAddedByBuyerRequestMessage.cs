/*
 * Request for the reply-analysis attachment check. It adds no members and forwards each
 * constructor's caller argument to
 * CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated, which holds the
 * identifiers and FileIds.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage : CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so outside code has to supply caller data through a public constructor.
        /// </summary>
        protected CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage()
        {}

        public CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
