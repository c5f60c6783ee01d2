/*
 * Declares the non-compliance contract, serialized under the name InboxEnvelopeNonCompliance in
 * the tendering namespace. Its body is empty, so all of its content is inherited from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeNonCompliance", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeNonComplianceDataContract : InboxEnvelopeNonComplianceDataContractGenerated
    {
    }
}
