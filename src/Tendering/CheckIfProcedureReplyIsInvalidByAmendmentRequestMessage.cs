/*
 * Request for the amendment check on a procedure reply. It adds no members and forwards each
 * constructor's caller argument to
 * CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated, which holds
 * ReplyUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage : CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so outside code must go through a public constructor that takes caller data.
        /// </summary>
        protected CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage()
        {}

        public CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfProcedureReplyIsInvalidByAmendmentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
	}
}
