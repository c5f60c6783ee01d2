/*
 * Request message for paying credit packs. Each constructor forwards its argument unchanged to the
 * base constructor with the same signature, and all body fields come from the Generated base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    /// <summary>
    ///Message type for payment of a CreditPack
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PayCreditPacksRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PayCreditPacksRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code has to go through the caller or request-info constructors.
        /// </summary>
        protected PayCreditPacksRequestMessage() : 
                base() {
        }
        
        public PayCreditPacksRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PayCreditPacksRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
