/*
 * Request message for the indexed amendment search that adds no members. Its protected and two
 * public constructors forward to RequestAmendmentIndexedSearchRequestMessageGenerated, which holds
 * QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RequestAmendmentIndexedSearchRequestMessage : RequestAmendmentIndexedSearchRequestMessageGenerated
    {
        protected RequestAmendmentIndexedSearchRequestMessage()
        {
        }

        public RequestAmendmentIndexedSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestAmendmentIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
