namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Represents the ReplyEnvelopeItemDataContract. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItem", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeItemDataContractGenerated
    {
    }
}
