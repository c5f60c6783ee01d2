/*
 * Gives the documents count query parameters the wire name
 * CompanyAdministrativeDocumentsCountQueryQueryParameters in the contracts namespace. Its fields
 * and serialization behaviour all come from its base class, which declares no Name of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDocumentsCountQueryQueryParameters", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDocumentsCountQueryQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDocumentsCountQueryQueryParametersDataContractGenerated
    {
    }
}
