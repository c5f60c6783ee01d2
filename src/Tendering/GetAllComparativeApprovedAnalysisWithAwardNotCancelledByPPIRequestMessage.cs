/*
 * Gives the approved-analysis-by-PPI request its public type, adding only constructors that
 * forward a caller or request info to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so this message cannot be created from outside without caller or request
        /// info.
        /// </summary>
        protected GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage() {
        }
        
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
