namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Custom-code subclass of the generated deactivate request, untouched by regeneration.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeactivatePriceListRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DeactivatePriceListRequestMessageGenerated {
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DeactivatePriceListRequestMessage() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DeactivatePriceListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DeactivatePriceListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
