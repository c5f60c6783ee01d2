/*
 * Exposes the state-change request message to service code. Its constructors only forward to the
 * generated base, which holds the identifiers and new state parts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class NegotiationsUpdateStateRequestMessage : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected NegotiationsUpdateStateRequestMessage() {
        }

        public NegotiationsUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public NegotiationsUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
