namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// A reduced data structure about request to be updated
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="EAuctionRequestDataUpdate", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
	public class EAuctionRequestDataUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestDataUpdateDataContractGenerated
	{
	}
}
