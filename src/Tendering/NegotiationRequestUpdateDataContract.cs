/*
 * Provides the negotiation request update contract used by service code, with all members taken
 * from the generated base.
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
    /// Name sets the XML type name NegotiationRequestUpdate rather than one built from the class
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="NegotiationRequestUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestUpdateDataContract : 
            AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationRequestUpdateDataContractGenerated {
        
        public NegotiationRequestUpdateDataContract() {
        }
    }
}
