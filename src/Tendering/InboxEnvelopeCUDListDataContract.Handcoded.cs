/*
 * Binds the common library's generic CUD list contract to the inbox envelope create and update
 * types, adding no members; its contract name defaults to the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// InboxEnvelopes CUD List Data Contract class
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class InboxEnvelopeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<InboxEnvelopeCreateDataContract, InboxEnvelopeUpdateDataContract>
    {
        public InboxEnvelopeCUDListDataContract()
            : base() {}
    }
}
