/*
 * Provides the search criteria contract that service code uses. It adds no members, so every field
 * and its wire rules come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Name gives the XML type name NegotiationRequestSearchQueryParameters instead of one built
    /// from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="NegotiationRequestSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestSearchQueryParametersDataContract : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationRequestSearchQueryParametersDataContractGenerated {
        
        public NegotiationRequestSearchQueryParametersDataContract() {
        }
    }
}
