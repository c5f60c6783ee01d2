/*
 * Public type for the rejected-replies possible-items query parameters, with its wire name set by
 * the DataContract Name. RequestUniqueIdentifier, PPI, the index range and OrderParam all come
 * from the generated base, and the constructor adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract : GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContractGenerated {

        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryParametersDataContract() {
        }
    }
}
