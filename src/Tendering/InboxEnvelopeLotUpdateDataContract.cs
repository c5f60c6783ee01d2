/*
 * Declares the contract for updating a lot, serialized under the name InboxEnvelopeLotUpdate. It
 * adds nothing, so every member it carries comes from its base class.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeLotUpdate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeLotUpdateDataContract : InboxEnvelopeLotUpdateDataContractGenerated
    {
    }
}
