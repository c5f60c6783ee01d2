/*
 * Names the contracts-by-request-and-supplier row contract on the wire as
 * GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet in the Tendering namespace.
 * It adds no members, so every field comes from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name = @"GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSet", Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract : Generated.GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContractGenerated
	{
	}
}
