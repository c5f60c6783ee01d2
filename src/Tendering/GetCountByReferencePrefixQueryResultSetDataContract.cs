/*
 * Sets the wire name GetCountByReferencePrefixQueryResultSet for the count result; RequestCount
 * comes from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetCountByReferencePrefixQueryResultSet", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetCountByReferencePrefixQueryResultSetDataContract : Generated.GetCountByReferencePrefixQueryResultSetDataContractGenerated
	{
	}
}
