/*
 * Publishes the inherited update members under the contract name SinglePriceQuestionUpdate in the
 * same namespace, adding no members of its own. Its empty constructor is skipped on
 * deserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    
    
    /// <summary>
    ///SinglePriceQuestionUpdateDataContract
    ///
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SinglePriceQuestionUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class SinglePriceQuestionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.SinglePriceQuestionUpdateDataContractGenerated {
        public SinglePriceQuestionUpdateDataContract() {
        }
    }
}
