/*
 * Exposes the negotiation search request message to service code. Its constructors only forward to
 * the generated base, which holds QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class NegotiationRequestSearchRequestMessage : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationRequestSearchRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base one, so outside code must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected NegotiationRequestSearchRequestMessage() {
        }

        public NegotiationRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public NegotiationRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
