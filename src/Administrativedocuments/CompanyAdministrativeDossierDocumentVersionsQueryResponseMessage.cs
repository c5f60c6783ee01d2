/*
 * Response message for the dossier document versions query; its QueryResult list of version rows
 * and its extension data come from its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentVersionsQueryResponseMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentVersionsQueryResponseMessageGenerated
    {
    }
}
