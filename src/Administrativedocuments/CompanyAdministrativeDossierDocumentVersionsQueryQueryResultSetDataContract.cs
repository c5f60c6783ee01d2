/*
 * Gives one dossier document version row the wire name
 * CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSet. All of its members come
 * unchanged from its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSet", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentVersionsQueryQueryResultSetDataContractGenerated
    {
    }
}
