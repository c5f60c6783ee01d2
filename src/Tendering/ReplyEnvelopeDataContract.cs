/*
 * Exposes the generated reply envelope contract under the contract name ReplyEnvelope; every
 * member comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;

    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContractAttribute(Name="ReplyEnvelope", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyEnvelopeDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeDataContractGenerated {
        
        public ReplyEnvelopeDataContract() {
        }
    }
}
