namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    /// <summary>
    /// CompanySearchSalesContractRequestMessage. 
    /// </summary> 
    [System.ServiceModel.MessageContract()]
    public class CompanySearchSalesContractRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanySearchSalesContractRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CompanySearchSalesContractRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Constructor from an IRequestCaller instance. 
        /// </summary>
        /// <param name="reqCaller">An instance of a class implementing the IRequestCaller interface.</param>
        public CompanySearchSalesContractRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor from a RequestMessageInfo instance. 
        /// </summary>
        /// <param name="reqInfo">A RequestMessageInfo instance.</param>
        public CompanySearchSalesContractRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
