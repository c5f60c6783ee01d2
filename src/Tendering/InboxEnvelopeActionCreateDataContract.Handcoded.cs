/*
 * Publishes the generated action create contract as InboxEnvelopeActionCreate in the Tendering
 * namespace, adding no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// InboxEnvelopeActionCreate Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "InboxEnvelopeActionCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class InboxEnvelopeActionCreateDataContract : Generated.InboxEnvelopeActionCreateDataContractGenerated
	{
        public InboxEnvelopeActionCreateDataContract()
            : base() { }

	}
}
