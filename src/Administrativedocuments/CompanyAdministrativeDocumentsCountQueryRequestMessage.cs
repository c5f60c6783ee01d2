/*
 * Request message for the documents count query. Each constructor hands its argument unchanged to
 * the matching base constructor, and the base supplies the QueryParameters body member and the
 * extension data.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{

    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyAdministrativeDocumentsCountQueryRequestMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.CompanyAdministrativeDocumentsCountQueryRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code has to build the message from a request caller or from
        /// request message info.
        /// </summary>
        protected CompanyAdministrativeDocumentsCountQueryRequestMessage()
                    : 
                base()
        {
        }

        public CompanyAdministrativeDocumentsCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : 
                base(reqCaller)
        {
        }

        public CompanyAdministrativeDocumentsCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : 
                base(reqInfo)
        {
        }
    }
}
