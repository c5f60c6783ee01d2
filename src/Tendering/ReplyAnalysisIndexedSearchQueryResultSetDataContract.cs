/*
 * Concrete indexed search row held by the response list. The Name argument fixes its wire name
 * independently of the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisIndexedSearchQueryResultSet", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
