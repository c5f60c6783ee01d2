/*
 * Public response type for the approved-analysis-by-PPI query, adding only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessageGenerated {
        
        public GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIResponseMessage() {
        }
    }
}
