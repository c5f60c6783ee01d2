/*
 * Request message for the reply analysis list that adds only three constructors, since C# does not
 * inherit them; each passes its argument straight to the base, and the parameterless one stays
 * protected.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class RepliesListGetReplyAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetReplyAnalysisRequestMessageGenerated
    {
        protected RepliesListGetReplyAnalysisRequestMessage() : base()
        {
        }

        public RepliesListGetReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RepliesListGetReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
