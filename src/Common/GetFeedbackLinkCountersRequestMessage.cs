/*
 * Request message for feedback link counters. All three constructors only forward to
 * GetFeedbackLinkCountersRequestMessageGenerated, which declares the user, company, counter type
 * and role body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class GetFeedbackLinkCountersRequestMessage : GetFeedbackLinkCountersRequestMessageGenerated
    {
        /// <summary>
        /// Protected; public construction requires a caller or request info.
        /// </summary>
        protected GetFeedbackLinkCountersRequestMessage()
        {
            
        }

        public GetFeedbackLinkCountersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public GetFeedbackLinkCountersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
    }
}
