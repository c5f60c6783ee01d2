using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {   
    
    
    /// <summary>
    /// Class that represents the Create Update and Delete operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyCUDListDataContract : CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyUpdateDataContract> {
    }
}
