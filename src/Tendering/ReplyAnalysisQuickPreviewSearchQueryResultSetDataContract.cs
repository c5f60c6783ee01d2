/*
 * Concrete quick preview row. The Name argument fixes its wire name, so renaming the class leaves
 * the XML contract unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisQuickPreviewSearchQueryResultSet", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisQuickPreviewSearchQueryResultSetDataContractGenerated
    {
    }
}
