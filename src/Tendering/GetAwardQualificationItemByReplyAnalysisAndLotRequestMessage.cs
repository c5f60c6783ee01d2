/*
 * Public request type for the reply-analysis-and-lot lookup; it adds no members and only
 * re-exposes the base constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage : GetAwardQualificationItemByReplyAnalysisAndLotRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must go through a caller or request info.
        /// </summary>
        protected GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage()
        {
        }

        /// <summary>
        /// Chains to the generated constructor, which passes the caller on.
        /// </summary>
        public GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetAwardQualificationItemByReplyAnalysisAndLotRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
