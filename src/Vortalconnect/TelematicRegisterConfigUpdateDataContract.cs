namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class TelematicRegisterConfigUpdateDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterConfigUpdate", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigUpdateDataContract : TelematicRegisterConfigUpdateDataContractGenerated
	{
	}
}
