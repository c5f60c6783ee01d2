namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated;


    /// <summary>
    /// There are no comments for AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierDocumentVersionsModelRequestMessage : InitAdministrativeDossierDocumentVersionsModelRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage"/> class.
        /// </summary>
        protected InitAdministrativeDossierDocumentVersionsModelRequestMessage()
        : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage"/> class.
        /// </summary>
        public InitAdministrativeDossierDocumentVersionsModelRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Administrativedocuments.InitAdministrativeDossierDocumentVersionsModelRequestMessage"/> class.
        /// </summary>
        public InitAdministrativeDossierDocumentVersionsModelRequestMessage(RequestMessageInfo reqInfo)
        : base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
