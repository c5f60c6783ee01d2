/*
 * Public name for the workspace-detail comparative-analysis request; its RequestUniqueIdentifier
 * and PPI body members live in the generated base, and the three constructors only forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated {

        /// <summary>
        /// Protected: callers build the message from an IRequestCaller or a RequestMessageInfo
        /// instead.
        /// </summary>
        protected GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage() : 
                base() {
        }

        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
