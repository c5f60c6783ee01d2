/*
 * Public concrete response message for the negotiation search. The parameterless constructor adds
 * nothing to the generated base and its QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [MessageContract()]
    public class NegotiationRequestSearchResponseMessage : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationRequestSearchResponseMessageGenerated {
        
        public NegotiationRequestSearchResponseMessage() {
        }
    }
}
