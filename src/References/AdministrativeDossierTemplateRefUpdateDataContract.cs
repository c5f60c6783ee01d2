/*
 * Publishes the base update shape under the fixed contract name
 * AdministrativeDossierTemplateRefUpdate, so the wire name does not follow the class name. Every
 * member is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDossierTemplateRefUpdate", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class AdministrativeDossierTemplateRefUpdateDataContract : Generated.AdministrativeDossierTemplateRefUpdateDataContractGenerated
    {
    }
}
