/*
 * Concrete request message for the reply analysis operation, taken by the client's
 * GetReplyAnalysis; each constructor only forwards to the generated base, which holds the query
 * parameters.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    [MessageContract]
    public class GetReplyAnalysisRequestMessage : GetReplyAnalysisRequestMessageGenerated
    {
        #region Constructors
        protected GetReplyAnalysisRequestMessage() {}
        
        public GetReplyAnalysisRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        
        public GetReplyAnalysisRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
        #endregion
    }
}
