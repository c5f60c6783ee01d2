/*
 * Publishes the update payload under the wire name ComparativeEvaluationSimpleDataUpdate; its base
 * adds a required VersionNumber to the simple data members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    /// <summary>
    /// DataContract and Serializable are not inherited, so each class in the chain must carry its
    /// own.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ComparativeEvaluationSimpleDataUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public ComparativeEvaluationSimpleDataUpdateDataContract() : 
                base() {
        }
    }
}
