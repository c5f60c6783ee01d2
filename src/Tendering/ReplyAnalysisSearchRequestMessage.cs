/*
 * Adds no members to the generated request base. The three constructors are repeated because C#
 * does not inherit constructors, which keeps the caller and request-info overloads usable on this
 * type.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ReplyAnalysisSearchRequestMessage : Generated.ReplyAnalysisSearchRequestMessageGenerated
    {
        protected ReplyAnalysisSearchRequestMessage() : base()
        {
        }
        
        public ReplyAnalysisSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ReplyAnalysisSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
