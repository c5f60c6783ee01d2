namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class StatusUpdateDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="StatusUpdate", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class StatusUpdateDataContract : StatusUpdateDataContractGenerated
	{
	}
}
