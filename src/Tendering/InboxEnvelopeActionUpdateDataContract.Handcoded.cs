/*
 * Publishes the generated action update contract as InboxEnvelopeActionUpdate in the Tendering
 * namespace, adding no members beyond the inherited ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// InboxEnvelopeActionUpdate Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "InboxEnvelopeActionUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class InboxEnvelopeActionUpdateDataContract : Generated.InboxEnvelopeActionUpdateDataContractGenerated
	{
        public InboxEnvelopeActionUpdateDataContract()
            : base() { }

	}
}
