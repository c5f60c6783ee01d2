/*
 * Gives the generated published-state result class its wire name in the e-auctions namespace and
 * inherits the required HasPublished flag and the extension data without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Name  = "GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSet",Namespace = "http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract :Generated.GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{		
	}
}
