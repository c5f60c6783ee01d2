/*
 * Publishes comparative evaluation simple data under the wire name
 * ComparativeEvaluationSimpleData; its members come from the base and match the create contract
 * field for field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// Changing Name or Namespace changes the XML that peers must send and expect.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSimpleData", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataDataContractGenerated {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSimpleDataDataContract() : 
                base() {
        }
    }
}
