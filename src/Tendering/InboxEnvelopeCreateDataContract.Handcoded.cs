/*
 * Publishes the generated inbox envelope create contract as InboxEnvelopeCreate in the Tendering
 * namespace, with all members inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// InboxEnvelopeCreate Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "InboxEnvelopeCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class InboxEnvelopeCreateDataContract : Generated.InboxEnvelopeCreateDataContractGenerated
	{
        public InboxEnvelopeCreateDataContract()
            : base() { }

	}
}
