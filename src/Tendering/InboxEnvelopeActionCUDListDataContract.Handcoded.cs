/*
 * Binds the common library's generic CUD list contract to the envelope action create and update
 * types, adding no members; its contract name defaults to the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// InboxEnvelopeActionsLog CUD List Data Contract class
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class InboxEnvelopeActionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<InboxEnvelopeActionCreateDataContract, InboxEnvelopeActionUpdateDataContract>
    {
        public InboxEnvelopeActionCUDListDataContract()
            : base() {}
    }
}
