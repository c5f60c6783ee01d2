/*
 * Response message for feedback link counters; it adds nothing to the inherited buyer and supplier
 * counters and update date.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class GetFeedbackLinkCountersResponseMessage : GetFeedbackLinkCountersResponseMessageGenerated
    {
        public GetFeedbackLinkCountersResponseMessage() {}
    }
}
