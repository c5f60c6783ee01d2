/*
 * Public type for a possible-items result row; the DataContract Name drops the class suffix on the
 * wire, and all eleven required members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    /// <summary>
    /// DataContract - GetComparativeEvaluationPossibleItemsQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetComparativeEvaluationPossibleItemsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeEvaluationPossibleItemsQueryResultSetDataContract : GetComparativeEvaluationPossibleItemsQueryResultSetDataContractGenerated {

        public GetComparativeEvaluationPossibleItemsQueryResultSetDataContract() {
        }
    }
}
