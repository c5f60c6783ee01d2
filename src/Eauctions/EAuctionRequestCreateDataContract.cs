namespace AlneDex.Services.Marketplace.Contracts.Eauctions {
	
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="EAuctionRequestCreate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	public partial class EAuctionRequestCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestCreateDataContractGenerated {
		
	}
}
