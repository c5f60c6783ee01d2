/*
 * Filter object for the indexed search. This subclass only renames the contract on the wire, and
 * every field comes from EAuctionRequestIndexedSearchQueryParametersDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// The base class's own DataContractAttribute is not inherited, so it is declared again here
	/// with Name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="EAuctionRequestIndexedSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
	public class EAuctionRequestIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestIndexedSearchQueryParametersDataContractGenerated
	{
	}
}
