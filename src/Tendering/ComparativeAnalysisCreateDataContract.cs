/*
 * Create payload for a comparative analysis; every member comes from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The explicit Name keeps the serialized name fixed even if the class is renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ComparativeAnalysisCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeAnalysisCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisCreateDataContractGenerated
    {
    }
}
