/*
 * Request message for saving a credit account. It only forwards each constructor argument to the
 * same-shaped base constructor, and its body fields live in the Generated base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditAccountRequestMessage : AlneDex.Services.Marketplace.Contracts.Credits.Generated.PersistCreditAccountRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected PersistCreditAccountRequestMessage() : 
                base() {
        }
        
        public PersistCreditAccountRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditAccountRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
