/*
 * Concrete request message for the ordered-supplier-lines query. It adds only the three
 * constructors, each passing its argument straight to the generated base where QueryParameters
 * lives, so the base still receives the caller context it needs.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetOrderedSupplierLinesForComparativeAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetOrderedSupplierLinesForComparativeAnalysisRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base constructor, which keeps construction without caller info inside
        /// the hierarchy.
        /// </summary>
        protected GetOrderedSupplierLinesForComparativeAnalysisRequestMessage() : 
                base() {
        }
        
        public GetOrderedSupplierLinesForComparativeAnalysisRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetOrderedSupplierLinesForComparativeAnalysisRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
