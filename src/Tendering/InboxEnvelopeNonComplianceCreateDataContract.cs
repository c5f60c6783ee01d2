/*
 * Declares the contract for creating a non-compliance entry, serialized under the name
 * InboxEnvelopeNonComplianceCreate. Its body is empty, so every member comes from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeNonComplianceCreate", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeNonComplianceCreateDataContract : InboxEnvelopeNonComplianceCreateDataContractGenerated
    {
    }
}
