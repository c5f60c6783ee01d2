namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;



    /// <summary>
    /// Data contract represents contract concerning the entity SelectPeriodAdministrativeDocumentTemplate.
    /// </summary>    
    [DataContractAttribute(Name = "SelectPeriodAdministrativeDocumentTemplateUpdate", Namespace = "http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateUpdateDataContractGenerated
    {
    }
}
