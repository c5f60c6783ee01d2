/*
 * Concrete non-participant bidder contract. It adds nothing to the generated base and only fixes
 * the data contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// DataContractAttribute is not inherited, so this class needs its own to serialize and to be
    /// named.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NonParticipantBidder", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NonParticipantBidderDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.NonParticipantBidderDataContractGenerated {
    }
}
