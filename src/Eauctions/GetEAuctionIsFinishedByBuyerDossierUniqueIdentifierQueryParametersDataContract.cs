/*
 * Gives the generated finished-state parameter class its wire name in the e-auctions namespace and
 * inherits the required identifier and the extension data unchanged, so callers use this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Name  = "GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParameters",Namespace = "http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParametersDataContract :Generated.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated
	{		
	}
}
