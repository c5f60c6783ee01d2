using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// DataContract for the Entity NegotiationReplyDataIdentifiers
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationReplyDataIdentifiers", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataIdentifiersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyDataIdentifiersDataContractGenerated {
        
    }
}
