/*
 * Gives the possible-items query parameters their public type, and through the DataContract Name a
 * wire name without the DataContract suffix. The five optional members come from the generated
 * base, and the empty constructor adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsQueryParameters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetComparativeEvaluationPossibleItemsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsQueryParametersDataContract : GetComparativeEvaluationPossibleItemsQueryParametersDataContractGenerated {

        public GetComparativeEvaluationPossibleItemsQueryParametersDataContract() {
        }
    }
}
