/*
 * Publishes the simple view contract under the wire name ComparativeEvaluationSimpleView; its
 * members, among them Reference and EvaluationConfigItemId, come from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// This Name overrides the base's class-derived contract name.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSimpleView", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleViewDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleViewDataContractGenerated {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSimpleViewDataContract() : 
                base() {
        }
    }
}
