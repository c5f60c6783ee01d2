namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessage : InitAdministrativeDossierDocumentVersionsBulkActionModelResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
