namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// This message represents the response with all eAuction requests information available.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class EAuctionRequestGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestGetAllResponseMessageGenerated
	{
	}
}
