/*
 * Concrete request message for RemoveSIIFIntegrationItems. Each constructor forwards to the
 * generated base, and no members are added.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFIntegrationItemsRequestMessage : RemoveSIIFIntegrationItemsRequestMessageGenerated {
        
        /// <summary>
        /// This constructor stays protected, as in the base, so outside code must pass caller
        /// information.
        /// </summary>
        protected RemoveSIIFIntegrationItemsRequestMessage() {
        }
        
        public RemoveSIIFIntegrationItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public RemoveSIIFIntegrationItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
