/*
 * Adds nothing to the generated response except a public parameterless constructor, so the
 * inherited QueryResult list and ExtensionData make up its whole contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetComparativeEvaluationPossibleItemsWithRejectedReplies service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessageGenerated {
        
        /// <summary>
        /// Runs the base's compiler-supplied constructor. QueryResult starts as null and is filled
        /// in later.
        /// </summary>
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage() {
        }
    }
}
