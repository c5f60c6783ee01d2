using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// DataContract for the Entity NegotiationReply
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationReply", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyDataContractGenerated {
        
    }
}
