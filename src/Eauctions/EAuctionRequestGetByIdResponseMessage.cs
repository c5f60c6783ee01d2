namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// This message represents the response with a tailored eAuction request information available.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class EAuctionRequestGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestGetByIdResponseMessageGenerated
	{
	}
}
