namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsModelResponseMessage : InitAdministrativeDossierDocumentVersionsModelResponseMessageGenerated
    {
    }
}
#pragma warning restore 1591
