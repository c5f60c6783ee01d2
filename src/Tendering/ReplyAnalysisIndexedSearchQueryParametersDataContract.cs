/*
 * Concrete indexed search filter set. The Name argument sets its wire name, and the non-inherited
 * Serializable and DataContract attributes are restated here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisIndexedSearchQueryParameters", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
