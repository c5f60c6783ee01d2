/*
 * Concrete response for RemoveSIIFIntegrationItems. Its parameterless constructor yields Success
 * false with ErrorMessage and UpdatedSIIFIntegration null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFIntegrationItemsResponseMessage : RemoveSIIFIntegrationItemsResponseMessageGenerated {
        
        public RemoveSIIFIntegrationItemsResponseMessage() {
        }
    }
}
