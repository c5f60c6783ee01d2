namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	[global::System.Runtime.Serialization.DataContractAttribute(Name = "SelectedMessageRecipient", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SelectedMessageRecipientDataContract : Generated.SelectedMessageRecipientDataContractGenerated
	{
	}
}
