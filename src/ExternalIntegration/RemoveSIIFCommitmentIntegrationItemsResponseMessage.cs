/*
 * Concrete response for RemoveSIIFCommitmentIntegrationItems. A new instance has Success false and
 * no updated integration until its properties are set.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFCommitmentIntegrationItemsResponseMessage : RemoveSIIFCommitmentIntegrationItemsResponseMessageGenerated {
        
        public RemoveSIIFCommitmentIntegrationItemsResponseMessage() {
        }
    }
}
