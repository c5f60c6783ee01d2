/*
 * Public response type for the comparative-analysis-by-PPI query; it adds only a public
 * parameterless constructor to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeAnalysisByPPIResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeAnalysisByPPIResponseMessageGenerated {
        
        public GetAllComparativeAnalysisByPPIResponseMessage() {
        }
    }
}
