/*
 * Concrete quick preview parameters. The Name argument gives the wire name, and both non-inherited
 * attributes are restated for the derived type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReplyAnalysisQuickPreviewSearchQueryParameters", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisQuickPreviewSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisQuickPreviewSearchQueryParametersDataContractGenerated
    {
    }
}
