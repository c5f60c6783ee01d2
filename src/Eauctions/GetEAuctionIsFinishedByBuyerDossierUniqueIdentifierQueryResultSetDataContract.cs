/*
 * Gives the generated finished-state result class its wire name in the e-auctions namespace and
 * inherits the required HasFinished flag and the extension data without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Name  = "GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSet",Namespace = "http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract :Generated.GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated
	{		
	}
}
