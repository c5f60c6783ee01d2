/*
 * Request message for activating accounts. Each constructor forwards its argument unchanged to the
 * matching base constructor, and the list of ids lives in the Generated base type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm {
    
    /// <summary>
    ///Message type that is responsible for accounts being activated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountActivateRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected AccountActivateRequestMessage() : 
                base() {
        }
        
        public AccountActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AccountActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
