/*
 * Request message for deactivating financial dossiers. Its body, the list of ids, is defined in
 * FinancialDossierDeactivateRequestMessageGenerated, and each constructor here only forwards to
 * the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to build the request from a request caller or from
        /// message info.
        /// </summary>
        protected FinancialDossierDeactivateRequestMessage() : 
                base()
        {
        }

        public FinancialDossierDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public FinancialDossierDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
