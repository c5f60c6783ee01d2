/*
 * Names the change-list contract for notes by binding its base to the note create and update
 * contracts. With no Name set, the serializer uses this class's name.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeNoteCUDListDataContract : CUDListDataContract<InboxEnvelopeNoteCreateDataContract, InboxEnvelopeNoteUpdateDataContract>
    {
    }
}
