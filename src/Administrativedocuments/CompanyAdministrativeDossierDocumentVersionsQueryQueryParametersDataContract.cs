/*
 * Gives the dossier document versions query parameters the wire name
 * CompanyAdministrativeDossierDocumentVersionsQueryQueryParameters. All of its members and filters
 * come unchanged from its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDossierDocumentVersionsQueryQueryParameters", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentVersionsQueryQueryParametersDataContractGenerated
    {
    }
}
