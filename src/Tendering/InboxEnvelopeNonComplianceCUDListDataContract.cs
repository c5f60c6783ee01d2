/*
 * Names the change-list contract for non-compliance entries by binding its base to their create
 * and update contracts. With no Name set, the serializer uses this class's name.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    public class InboxEnvelopeNonComplianceCUDListDataContract : CUDListDataContract<InboxEnvelopeNonComplianceCreateDataContract, InboxEnvelopeNonComplianceUpdateDataContract>
    {
    }
}
