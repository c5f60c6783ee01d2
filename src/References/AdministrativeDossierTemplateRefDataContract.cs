/*
 * Declares the wire contract named AdministrativeDossierTemplateRef in the References namespace.
 * Its Id and Code members all come from its base class, and the body adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDossierTemplateRef", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class AdministrativeDossierTemplateRefDataContract : Generated.AdministrativeDossierTemplateRefDataContractGenerated
    {
    }
}
