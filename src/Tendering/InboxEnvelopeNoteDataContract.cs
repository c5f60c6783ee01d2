/*
 * Declares the note contract, serialized under the name InboxEnvelopeNote in the tendering
 * namespace. Its body is empty, so all of its content is inherited from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeNote", Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeNoteDataContract : InboxEnvelopeNoteDataContractGenerated
    {
    }
}
