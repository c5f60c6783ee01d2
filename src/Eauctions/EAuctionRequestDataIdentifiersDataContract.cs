/*
 * Gives the generated identifiers contract, which carries only Id and UniqueIdentifier, the wire
 * name EAuctionRequestDataIdentifiers in the Eauctions namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using AlneDex.Services.Marketplace.Contracts;
	using System.Runtime.Serialization;
	
	
	[DataContractAttribute(Name="EAuctionRequestDataIdentifiers", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataIdentifiersDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestDataIdentifiersDataContractGenerated
	{
	}
}
