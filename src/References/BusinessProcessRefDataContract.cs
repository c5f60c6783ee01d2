/*
 * Publishes the base business-process shape under the fixed contract name BusinessProcessRef and
 * adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessProcessRef", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefDataContract : Generated.BusinessProcessRefDataContractGenerated
    {
    }
}
