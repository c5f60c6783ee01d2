/*
 * Gives one search result row the wire name ComparativeEvaluationSearchQueryResultSet in the
 * Tendering namespace; all members and their required flags come from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// Serializable also allows runtime serialization outside the data contract serializer.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSearchQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSearchQueryResultSetDataContractGenerated {

        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSearchQueryResultSetDataContract() : 
                base() {
        }
    }
}
