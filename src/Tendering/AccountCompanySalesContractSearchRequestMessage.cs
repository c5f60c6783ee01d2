namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A request message to search sales contracts by a account company.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId="value", Justification="Needed to match the properties in the base class.")]
    [System.ServiceModel.MessageContract()]
    public class AccountCompanySalesContractSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AccountCompanySalesContractSearchRequestMessageGenerated {
        
        /// <summary>
        /// Generated constructor
        /// </summary>
        protected AccountCompanySalesContractSearchRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor with IRequestCaller
        /// </summary>
        /// <param name="reqCaller"></param>
        public AccountCompanySalesContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request message info
        /// </summary>
        public AccountCompanySalesContractSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
