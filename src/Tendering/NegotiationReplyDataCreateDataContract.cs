using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// DataContract for the Entity NegotiationReplyDataCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationReplyDataCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NegotiationReplyDataCreateDataContractGenerated {
        
    }
}
