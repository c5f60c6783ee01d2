/*
 * Public name for the workspace-detail comparative-analysis response; QueryResult, ExtensionData
 * and construction all come unchanged from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage : GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated {

        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessage() : 
                base() {
        }
    }
}
