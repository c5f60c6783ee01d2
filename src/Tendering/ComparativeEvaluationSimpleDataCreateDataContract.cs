/*
 * Publishes the create payload for comparative evaluation simple data under the wire name
 * ComparativeEvaluationSimpleDataCreate; it adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// The Name here, not the class name, is what peers see in the XML.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSimpleDataCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataCreateDataContractGenerated {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSimpleDataCreateDataContract() : 
                base() {
        }
    }
}
