/*
 * Request message for loading one financial dossier by id. The id and the audit flag live in
 * FinancialDossierGetByIdRequestMessageGenerated, and these constructors pass their argument
 * straight to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only the class and its subclasses can create a request without a caller or
        /// message info.
        /// </summary>
        protected FinancialDossierGetByIdRequestMessage() : 
                base()
        {
        }

        public FinancialDossierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public FinancialDossierGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
