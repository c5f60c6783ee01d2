/*
 * Concrete response for RequestSIIFAuthorizationCode. A new instance has Success false and its
 * three strings null until they are set.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RequestSIIFAuthorizationCodeResponseMessage : RequestSIIFAuthorizationCodeResponseMessageGenerated {
        
        public RequestSIIFAuthorizationCodeResponseMessage() {
        }
    }
}
