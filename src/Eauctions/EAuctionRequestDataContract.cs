/*
 * Declares the EAuction request contract. All of its members come from the generated base, and
 * this class only sets the serialized contract name and namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using AlneDex.Services.Marketplace.Contracts;
	using System.Runtime.Serialization;
	
	
	[DataContractAttribute(Name="EAuctionRequest", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestDataContractGenerated
	{
	}
}
