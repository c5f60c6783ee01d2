/*
 * Gives the dossier documents count query parameters the wire name
 * CompanyAdministrativeDossierDocumentsCountQueryQueryParameters. Its members all come from its
 * base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDossierDocumentsCountQueryQueryParameters", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentsCountQueryQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentsCountQueryQueryParametersDataContractGenerated
    {
    }
}
