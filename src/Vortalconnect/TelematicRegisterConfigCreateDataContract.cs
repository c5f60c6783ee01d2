namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
	using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;

	/// <summary>
	/// Class TelematicRegisterConfigCreateDataContract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterConfigCreate", Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigCreateDataContract : TelematicRegisterConfigCreateDataContractGenerated
	{
	}

    /// <summary>
    /// Class TelematicRegisterConfigCUDListDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/Vortalconnect")]
    [global::System.SerializableAttribute()]
    public partial class TelematicRegisterConfigCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TelematicRegisterConfigCreateDataContract, TelematicRegisterConfigUpdateDataContract>
    {
    }
}
