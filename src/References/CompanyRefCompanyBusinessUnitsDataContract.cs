/*
 * Publishes the base Id, Code and Name shape under the fixed contract name
 * CompanyRefCompanyBusinessUnits. The class body adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRefCompanyBusinessUnits", Namespace="http://www.tenderhub.example/marketplace/References")]
    public class CompanyRefCompanyBusinessUnitsDataContract : Generated.CompanyRefCompanyBusinessUnitsDataContractGenerated
    {
    }
}
