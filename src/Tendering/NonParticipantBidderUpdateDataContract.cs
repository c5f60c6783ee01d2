/*
 * Concrete update contract for a non-participant bidder. It inherits all members unchanged and
 * only sets the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Needs its own DataContract and Serializable attributes, because neither attribute passes
    /// down from the base.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NonParticipantBidderUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NonParticipantBidderUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NonParticipantBidderUpdateDataContractGenerated {
    }
}
