/*
 * Request message for the has-changes query that adds nothing of its own. Each constructor
 * forwards to RequestAmendmentHasChangesRequestMessageGenerated, where the amendment id and
 * extension data live.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RequestAmendmentHasChangesRequestMessage : RequestAmendmentHasChangesRequestMessageGenerated
    {
        protected RequestAmendmentHasChangesRequestMessage()
        {
        }

        public RequestAmendmentHasChangesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestAmendmentHasChangesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
