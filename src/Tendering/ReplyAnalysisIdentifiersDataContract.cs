/*
 * Concrete identifiers contract. The Name argument fixes its wire name, and both attributes are
 * restated because neither is inherited from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisIdentifiers", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisIdentifiersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisIdentifiersDataContractGenerated
    {
    }
}
