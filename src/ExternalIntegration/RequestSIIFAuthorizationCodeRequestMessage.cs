/*
 * Concrete request message for RequestSIIFAuthorizationCode. It forwards each constructor to its
 * generated base and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
    
    
    [MessageContractAttribute()]
    public class RequestSIIFAuthorizationCodeRequestMessage : RequestSIIFAuthorizationCodeRequestMessageGenerated {
        
        /// <summary>
        /// This constructor is protected, so outside code must use one that takes an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected RequestSIIFAuthorizationCodeRequestMessage()  {
        }
        
        public RequestSIIFAuthorizationCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public RequestSIIFAuthorizationCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
