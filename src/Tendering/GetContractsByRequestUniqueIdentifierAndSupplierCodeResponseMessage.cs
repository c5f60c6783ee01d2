/*
 * Response message for the contracts-by-request-and-supplier query; it adds no members, so its
 * body is the base's QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessage : Generated.GetContractsByRequestUniqueIdentifierAndSupplierCodeResponseMessageGenerated
	{
	}
}
