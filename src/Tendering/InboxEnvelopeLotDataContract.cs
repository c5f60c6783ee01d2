/*
 * Declares the lot contract, serialized under the name InboxEnvelopeLot in the tendering
 * namespace. Its body is empty, so all of its content is inherited from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeLot", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeLotDataContract : InboxEnvelopeLotDataContractGenerated
    {
    }
}
