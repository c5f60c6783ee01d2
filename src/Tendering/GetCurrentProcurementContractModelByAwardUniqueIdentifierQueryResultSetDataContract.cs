/*
 * Gives the procurement contract model result the wire name
 * GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet. Every member, required
 * or optional, is inherited from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSet", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract : Generated.GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
