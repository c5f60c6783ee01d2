/*
 * Public name for the possible-items response; the QueryResult list and ExtensionData are
 * inherited, and the constructor only calls the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.ServiceModel.MessageContract()]
    public class GetComparativeEvaluationPossibleItemsResponseMessage : GetComparativeEvaluationPossibleItemsResponseMessageGenerated {

        public GetComparativeEvaluationPossibleItemsResponseMessage() : 
                base() {
        }
    }
}
