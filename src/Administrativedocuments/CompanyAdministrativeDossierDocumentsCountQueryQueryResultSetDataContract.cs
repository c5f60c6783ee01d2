/*
 * Gives one dossier documents count result row the wire name
 * CompanyAdministrativeDossierDocumentsCountQueryQueryResultSet. Its count and template members
 * come from its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDossierDocumentsCountQueryQueryResultSet", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDossierDocumentsCountQueryQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentsCountQueryQueryResultSetDataContractGenerated
    {
    }
}
