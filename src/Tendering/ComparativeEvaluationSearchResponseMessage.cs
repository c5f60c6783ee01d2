/*
 * Response message for the search; it adds nothing to its base, which carries the result list as a
 * SOAP body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ComparativeEvaluationSearchResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSearchResponseMessageGenerated {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSearchResponseMessage() : 
                base() {
        }
    }
}
