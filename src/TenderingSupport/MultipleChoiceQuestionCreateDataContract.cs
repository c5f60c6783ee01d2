/*
 * Exposes the question create contract under the wire name MultipleChoiceQuestionCreate,
 * inheriting every member unchanged from its base and adding none.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleChoiceQuestionCreate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.MultipleChoiceQuestionCreateDataContractGenerated {
    }
}
