/*
 * Request message for saving a credit-pack subscription. Each constructor hands its argument
 * straight to the matching base constructor, and all body fields come from the Generated base
 * type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditPackSubscriptionRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditPackSubscriptionRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so callers outside the hierarchy must use a caller or request info.
        /// </summary>
        protected PersistCreditPackSubscriptionRequestMessage() : 
                base() {
        }
        
        public PersistCreditPackSubscriptionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditPackSubscriptionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
