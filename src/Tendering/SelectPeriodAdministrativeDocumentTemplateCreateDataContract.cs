/*
 * Adds no members; it republishes the create contract under the data contract name
 * SelectPeriodAdministrativeDocumentTemplateCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    using System.Runtime.Serialization;

    /// <summary>
    /// Name sets the XML name used for this type, so changing it changes the wire contract.
    /// </summary>
    [DataContractAttribute(Name="SelectPeriodAdministrativeDocumentTemplateCreate", Namespace="http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated
    {
    }
}
