namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A request message to search dossiers by a account company (opportunities).
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AccountCompanyOpportunityDossierSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanyOpportunityDossierSearchRequestMessageGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        protected AccountCompanyOpportunityDossierSearchRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor with IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AccountCompanyOpportunityDossierSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request message info
        /// </summary>
        public AccountCompanyOpportunityDossierSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
