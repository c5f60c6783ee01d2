/*
 * Defines the search request message that callers construct, handing either a request caller or
 * request information to the inherited base; warning 1591 for missing XML documentation stays off
 * until the closing restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Message FinancialDossierSearchRequestMessage.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierSearchRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must use one of the two public overloads.
        /// </summary>
        protected FinancialDossierSearchRequestMessage() {
        }
        
        public FinancialDossierSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public FinancialDossierSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

#pragma warning restore 1591
