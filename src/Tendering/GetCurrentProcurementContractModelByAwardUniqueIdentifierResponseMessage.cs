/*
 * Response message for the current procurement contract model; its only body part is the inherited
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessage : Generated.GetCurrentProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated
	{
	}
}
