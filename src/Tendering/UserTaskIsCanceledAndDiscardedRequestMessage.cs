/*
 * Public request type for the query, forwarding each constructor unchanged to the generated base
 * so the caller or info reaches RequestMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class UserTaskIsCanceledAndDiscardedRequestMessage : Generated.UserTaskIsCanceledAndDiscardedRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected, matching the base, for further subclasses.
        /// </summary>
        protected UserTaskIsCanceledAndDiscardedRequestMessage()
        {
        }

        public UserTaskIsCanceledAndDiscardedRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserTaskIsCanceledAndDiscardedRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
