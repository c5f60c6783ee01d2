/*
 * Publishes the generated action contract as InboxEnvelopeAction in the Tendering namespace, with
 * every member inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// InboxEnvelopeAction Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "InboxEnvelopeAction", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class InboxEnvelopeActionDataContract : Generated.InboxEnvelopeActionDataContractGenerated
	{
        public InboxEnvelopeActionDataContract()
            : base() { }

	}
}
