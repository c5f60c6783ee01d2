namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class SyncFieldCreateDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="SyncFieldCreate", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldCreateDataContract : SyncFieldCreateDataContractGenerated
	{
	}

    /// <summary>
    /// Class SyncFieldCUDListDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Vortalconnect")]
    [global::System.SerializableAttribute()]
    public partial class SyncFieldCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SyncFieldCreateDataContract, SyncFieldUpdateDataContract>
    {
    }
}
