/*
 * Public concrete response for the state change; its QueryResult list of
 * NegotiationRequestDataContract comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class NegotiationsUpdateStateResponseMessage : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationsUpdateStateResponseMessageGenerated {
        
        public NegotiationsUpdateStateResponseMessage() {
        }
    }
}
