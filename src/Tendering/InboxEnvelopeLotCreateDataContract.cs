/*
 * Declares the contract for creating a lot, serialized under the name InboxEnvelopeLotCreate. It
 * adds nothing, so every member it carries comes from its base class.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeLotCreate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeLotCreateDataContract : InboxEnvelopeLotCreateDataContractGenerated
    {
    }
}
