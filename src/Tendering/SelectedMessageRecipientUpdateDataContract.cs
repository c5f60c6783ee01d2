namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[global::System.Runtime.Serialization.DataContractAttribute(Name = "SelectedMessageRecipientUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SelectedMessageRecipientUpdateDataContract : Generated.SelectedMessageRecipientUpdateDataContractGenerated
	{
	}
}
