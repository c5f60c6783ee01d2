using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// DataContract for the Entity NegotiationReplyCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationReplyCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyCreateDataContractGenerated {
        
    }
}
