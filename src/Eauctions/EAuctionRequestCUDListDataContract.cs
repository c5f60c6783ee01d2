using AlneDex.Services.Marketplace.Contracts.Eauctions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	/// <summary>
	/// Holds a list of create, update and delete EAuctionRequest contracts
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Eauctions")]
	public partial class EAuctionRequestCUDListDataContract : CUDListDataContract<EAuctionRequestCreateDataContract, EAuctionRequestUpdateDataContract>
	{
	}
}
