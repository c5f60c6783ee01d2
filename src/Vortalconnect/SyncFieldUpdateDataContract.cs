namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class SyncFieldUpdateDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="SyncFieldUpdate", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldUpdateDataContract : SyncFieldUpdateDataContractGenerated
	{
	}
}
