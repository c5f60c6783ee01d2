/*
 * Markets result row that adds no members to its base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name sets the wire contract name for this type to GetMarketsQueryResultSet instead of the
	/// class name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "GetMarketsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	public class GetMarketsQueryResultSetDataContract : GetMarketsQueryResultSetDataContractGenerated
	{	
	}
}
