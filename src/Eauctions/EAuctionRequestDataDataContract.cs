/*
 * Declares the EAuction request data contract under the wire name EAuctionRequestData; every
 * member comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using AlneDex.Services.Marketplace.Contracts;
	using System.Runtime.Serialization;
	
	
	[DataContractAttribute(Name="EAuctionRequestData", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestDataDataContractGenerated
	{
	}
}
