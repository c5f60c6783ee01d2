/*
 * Comparative analysis read model returned by the get-all, get-by-id and get-by-unique-identifier
 * responses; its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ComparativeAnalysis", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeAnalysisDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisDataContractGenerated
    {
    }
}
