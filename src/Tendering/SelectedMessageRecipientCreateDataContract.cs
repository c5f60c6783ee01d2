namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[global::System.Runtime.Serialization.DataContractAttribute(Name = "SelectedMessageRecipientCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SelectedMessageRecipientCreateDataContract : Generated.SelectedMessageRecipientCreateDataContractGenerated
	{
	
	}

	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SelectedMessageRecipientCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<SelectedMessageRecipientCreateDataContract, SelectedMessageRecipientUpdateDataContract>
	{
	}
}
