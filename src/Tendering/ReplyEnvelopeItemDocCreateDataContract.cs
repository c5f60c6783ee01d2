namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the ReplyEnvelopeItemDocCreateDataContract. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDocCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDocCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeItemDocCreateDataContractGenerated
    {
    }
}
