/*
 * Gives the comparative-analysis-by-PPI request its public type, adding only constructors that
 * pass a caller or request info to the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllComparativeAnalysisByPPIRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllComparativeAnalysisByPPIRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must use a constructor that takes caller or request info.
        /// </summary>
        protected GetAllComparativeAnalysisByPPIRequestMessage() {
        }
        
        public GetAllComparativeAnalysisByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllComparativeAnalysisByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
