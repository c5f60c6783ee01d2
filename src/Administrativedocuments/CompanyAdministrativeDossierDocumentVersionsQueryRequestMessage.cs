/*
 * Request message for the dossier document versions query. Each constructor forwards its single
 * argument to the base, and the base owns the QueryParameters body member and the extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentVersionsQueryRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so code outside the class hierarchy has to supply either a request caller or
        /// request message info.
        /// </summary>
        protected CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage()
                    : 
                base()
        {
        }

        public CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDossierDocumentVersionsQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }
    }
}
