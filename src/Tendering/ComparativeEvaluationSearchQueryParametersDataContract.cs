/*
 * Exposes the search filter contract under the public wire name
 * ComparativeEvaluationSearchQueryParameters; every data member comes from the base class, and the
 * constructor only chains to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// Name fixes the XML element name, so renaming the class leaves the wire format unchanged.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSearchQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSearchQueryParametersDataContractGenerated {

        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSearchQueryParametersDataContract() : 
                base() {
        }
    }
}
