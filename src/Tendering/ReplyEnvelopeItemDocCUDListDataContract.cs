using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the ReplyEnvelopeItemDocCUDListDataContract. 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDocCUDListDataContract : CUDListDataContract<ReplyEnvelopeItemDocCreateDataContract, ReplyEnvelopeItemDocUpdateDataContract>
    {   
    }
}
