/*
 * Response message for the documents count query; its QueryResult list and extension data come
 * entirely from its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDocumentsCountQueryResponseMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDocumentsCountQueryResponseMessageGenerated
    {
    }
}
