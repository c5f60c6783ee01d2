using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[MessageContract]
	public partial class DeleteContractExecutionPlansByContractUniqueIdentifierResponseMessage : ResponseMessageDataContract
	{
	}
}
