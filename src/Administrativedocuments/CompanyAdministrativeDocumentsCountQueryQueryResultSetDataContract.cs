/*
 * Gives one documents count result row the wire name
 * CompanyAdministrativeDocumentsCountQueryQueryResultSet. Its members come unchanged from its base
 * class, which declares no Name of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAdministrativeDocumentsCountQueryQueryResultSet", Namespace="http://www.marketplace-contracts.example/marketplace/Administrativedocuments")]
    public class CompanyAdministrativeDocumentsCountQueryQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDocumentsCountQueryQueryResultSetDataContractGenerated
    {
    }
}
