/*
 * One row returned by the indexed search. The fields live in
 * EAuctionRequestIndexedSearchQueryResultSetDataContractGenerated, and this class fixes the
 * contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Name sets the wire name; without it the serializer would use the class name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="EAuctionRequestIndexedSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Eauctions")]
	public class EAuctionRequestIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestIndexedSearchQueryResultSetDataContractGenerated
	{
	}
}
