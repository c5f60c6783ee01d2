/*
 * Response message for the comparative-analysis item line search. The partial class only exposes a
 * public constructor over the generated base, which carries the result list.
 */
using System.ServiceModel ;
using System.ServiceModel.Web ;
using Fenlalio.CommonLibrary.SOA ;
using AlneDex.Services.Marketplace.Contracts ;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated ;
using AlneDex.Services.Marketplace.Contracts.Generated ;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysis response message contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessageGenerated {
        /// <summary>
        /// Public, unlike the request's protected constructor, so a response can be created empty
        /// and then filled in.
        /// </summary>
        public BusinessItemLineSearchItemLinesForComparativeAnalysisResponseMessage() : 
                base() {
        }
    }
}
