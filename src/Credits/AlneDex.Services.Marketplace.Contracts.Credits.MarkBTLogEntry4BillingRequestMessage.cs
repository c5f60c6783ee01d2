namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    /// <summary>
    ///Message type that is responsible for marking a BTLog entry to be tagged for Billing (for any charging to be done after processing it).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class MarkBTLogEntry4BillingRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.MarkBTLogEntry4BillingRequestMessageGenerated {
        
        /// <summary>
        /// The constructors only forward to the base, so the caller context travels with the
        /// request.
        /// </summary>
        protected MarkBTLogEntry4BillingRequestMessage() : 
                base() {
        }
        
        public MarkBTLogEntry4BillingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public MarkBTLogEntry4BillingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
