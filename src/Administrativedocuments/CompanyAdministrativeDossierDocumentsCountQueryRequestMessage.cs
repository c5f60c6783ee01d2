/*
 * Request message for the dossier documents count query. Each constructor passes its argument
 * straight to the base, and the base holds the QueryParameters body member and the extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDossierDocumentsCountQueryRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDossierDocumentsCountQueryRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so only derived types and the runtime can create an instance without a
        /// request caller or request message info.
        /// </summary>
        protected CompanyAdministrativeDossierDocumentsCountQueryRequestMessage()
                    : 
                base()
        {
        }

        public CompanyAdministrativeDossierDocumentsCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDossierDocumentsCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }
    }
}
