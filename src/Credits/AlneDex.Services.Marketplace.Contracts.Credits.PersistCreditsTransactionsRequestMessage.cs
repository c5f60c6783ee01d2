/*
 * Request message for saving a credits transaction. It only relays constructor arguments to the
 * same-shaped base constructors, and its body fields are inherited from the Generated base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditsTransactionsRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditsTransactionsRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must pick the caller or request-info overload.
        /// </summary>
        protected PersistCreditsTransactionsRequestMessage() : 
                base() {
        }
        
        public PersistCreditsTransactionsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditsTransactionsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
