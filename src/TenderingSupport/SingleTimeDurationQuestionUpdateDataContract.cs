/*
 * Publishes the generated update contract under the wire name SingleTimeDurationQuestionUpdate in
 * the same namespace, adding only a constructor that calls the base one.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// SingleTimeDurationQuestion Data Contract
    /// </summary>
    [DataContract(Name = "SingleTimeDurationQuestionUpdate", Namespace = "http://www.tendering.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SingleTimeDurationQuestionUpdateDataContract:
        Generated.SingleTimeDurationQuestionUpdateDataContractGenerated 
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor when reading.
        /// </summary>
        public SingleTimeDurationQuestionUpdateDataContract(): base()
        {
        }
    }
}
