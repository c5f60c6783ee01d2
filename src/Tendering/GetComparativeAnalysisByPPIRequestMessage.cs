/*
 * Exposes the by-PPI comparative-analysis request under its public name. All body members come
 * from the generated base, and each constructor only forwards its argument to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeAnalysisByPPIRequestMessage : GetComparativeAnalysisByPPIRequestMessageGenerated {

        /// <summary>
        /// Protected, so outside code has to supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetComparativeAnalysisByPPIRequestMessage() : 
                base() {
        }

        public GetComparativeAnalysisByPPIRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public GetComparativeAnalysisByPPIRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
