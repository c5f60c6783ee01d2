namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class TelematicRegisterConfigDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterConfig", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigDataContract : TelematicRegisterConfigDataContractGenerated
	{
	}
}
