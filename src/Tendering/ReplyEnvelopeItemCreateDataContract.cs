namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the ReplyEnvelopeItemCreateDataContract. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeItemCreateDataContractGenerated
    {
    }
}
