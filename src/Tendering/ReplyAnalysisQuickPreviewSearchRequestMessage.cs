/*
 * Message contract type for the quick-preview search request that adds nothing to the generated
 * base. It repeats the three constructors because C# does not inherit constructors, which keeps
 * the IRequestCaller and RequestMessageInfo overloads usable on this type.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ReplyAnalysisQuickPreviewSearchRequestMessage : Generated.ReplyAnalysisQuickPreviewSearchRequestMessageGenerated
    {
        protected ReplyAnalysisQuickPreviewSearchRequestMessage() : base()
        {
        }
        
        public ReplyAnalysisQuickPreviewSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ReplyAnalysisQuickPreviewSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
