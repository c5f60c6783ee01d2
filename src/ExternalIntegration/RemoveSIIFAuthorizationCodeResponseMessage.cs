/*
 * Concrete response for RemoveSIIFAuthorizationCode. Its public parameterless constructor yields
 * an instance with Success false and every string null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RemoveSIIFAuthorizationCodeResponseMessage : RemoveSIIFAuthorizationCodeResponseMessageGenerated {
        
        public RemoveSIIFAuthorizationCodeResponseMessage() {
        }
    }
}
