/*
 * Public type for a rejected-replies possible-items row, sent under the short name given on
 * DataContract. Its eleven members, including the optional ReplyDeliveryDateTime, and its
 * ExtensionData all come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract : GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContractGenerated {

        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesQueryResultSetDataContract() {
        }
    }
}
