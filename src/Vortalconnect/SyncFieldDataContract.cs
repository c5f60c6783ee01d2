namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class SyncFieldDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="SyncField", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldDataContract : SyncFieldDataContractGenerated
	{
	}
}
