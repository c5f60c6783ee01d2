using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// DataContract for the Entity NegotiationReplyData
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationReplyData", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyDataDataContractGenerated {
        
    }
}
