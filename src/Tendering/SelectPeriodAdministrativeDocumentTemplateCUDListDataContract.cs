/*
 * Closes the CUD list over the select-period template create and update contracts under a plain,
 * fixed data contract name in the Tendering namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    using System.Runtime.Serialization;

    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SelectPeriodAdministrativeDocumentTemplateCreateDataContract, SelectPeriodAdministrativeDocumentTemplateUpdateDataContract>
    {
    }
}
