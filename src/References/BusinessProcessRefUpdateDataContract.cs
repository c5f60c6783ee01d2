/*
 * Publishes the base business-process update shape, which adds a required VersionNumber, under the
 * fixed contract name BusinessProcessRefUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessProcessRefUpdate", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefUpdateDataContract : Generated.BusinessProcessRefUpdateDataContractGenerated
    {
    }
}
