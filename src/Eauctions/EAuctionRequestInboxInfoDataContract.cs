/*
 * Data contract for a small record that identifies one eAuction request. All of its members come
 * from EAuctionRequestInboxInfoDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Name gives the on-wire contract name, which differs from this class name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="EAuctionRequestInboxInfo", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
	public class EAuctionRequestInboxInfoDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestInboxInfoDataContractGenerated
	{
	}
}
