/*
 * Names the change-list contract for lots by binding its base to the lot create and update
 * contracts. With no Name set, the serializer uses this class's name on the wire.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeLotCUDListDataContract : CUDListDataContract<InboxEnvelopeLotCreateDataContract, InboxEnvelopeLotUpdateDataContract>
    {
    }
}
