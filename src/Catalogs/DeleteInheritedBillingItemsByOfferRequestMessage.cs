namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Hand-editable subclass that keeps custom code out of the generated file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteInheritedBillingItemsByOfferRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.DeleteInheritedBillingItemsByOfferRequestMessageGenerated {
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DeleteInheritedBillingItemsByOfferRequestMessage() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DeleteInheritedBillingItemsByOfferRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DeleteInheritedBillingItemsByOfferRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
