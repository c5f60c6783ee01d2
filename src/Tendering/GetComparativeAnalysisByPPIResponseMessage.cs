/*
 * Public name for the by-PPI comparative-analysis response; QueryResult and ExtensionData come
 * from the generated base, and the constructor adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeAnalysisByPPIResponseMessage : GetComparativeAnalysisByPPIResponseMessageGenerated {

        public GetComparativeAnalysisByPPIResponseMessage() : 
                base() {
        }
    }
}
