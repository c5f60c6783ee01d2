/*
 * Concrete request message for RemoveSIIFAuthorizationCode. It adds no members and forwards each
 * constructor to its generated base, keeping the same access levels.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFAuthorizationCodeRequestMessage : RemoveSIIFAuthorizationCodeRequestMessageGenerated {
        
        /// <summary>
        /// This constructor is protected, matching the base constructor, so outside code must pass
        /// an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected RemoveSIIFAuthorizationCodeRequestMessage() {
        }
        
        public RemoveSIIFAuthorizationCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public RemoveSIIFAuthorizationCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
