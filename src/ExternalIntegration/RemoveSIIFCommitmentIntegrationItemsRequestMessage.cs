/*
 * Concrete request message for RemoveSIIFCommitmentIntegrationItems. It adds nothing, and each
 * constructor chains to the generated base with the same parameter and access level.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFCommitmentIntegrationItemsRequestMessage : RemoveSIIFCommitmentIntegrationItemsRequestMessageGenerated {
        
        /// <summary>
        /// This constructor is protected, so outside code has to supply caller information through
        /// a public constructor.
        /// </summary>
        protected RemoveSIIFCommitmentIntegrationItemsRequestMessage() {
        }
        
        public RemoveSIIFCommitmentIntegrationItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public RemoveSIIFCommitmentIntegrationItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
