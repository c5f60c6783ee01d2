/*
 * Request message for the comparative-analysis item line search. The partial class adds only
 * constructors over the generated base, which holds the query parameters. They pass their argument
 * straight to that base.
 */
using System.ServiceModel ;
using System.ServiceModel.Web ;
using Fenlalio.CommonLibrary.SOA ;
using AlneDex.Services.Marketplace.Contracts ;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysis request message contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessageGenerated {
        /// <summary>
        /// Protected, so outside code must build a request from a caller or a message info instead.
        /// </summary>
        protected BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Builds the request from an IRequestCaller.
        /// </summary>
        public BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the request from an existing RequestMessageInfo.
        /// </summary>
        public BusinessItemLineSearchItemLinesForComparativeAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
