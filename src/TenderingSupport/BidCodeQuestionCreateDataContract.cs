/*
 * Gives the generated create contract the data contract name BidCodeQuestionCreate in the
 * tendering support namespace, and inherits every member unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BidCodeQuestionCreate", Namespace="http://contracts.example/marketplace/TenderingSupport")]
    public class BidCodeQuestionCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidCodeQuestionCreateDataContractGenerated
    {
    }
}
