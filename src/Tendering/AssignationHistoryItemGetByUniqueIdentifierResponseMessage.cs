using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryItemGetByUniqueIdentifierResponseMessage : Generated.AssignationHistoryItemGetByUniqueIdentifierResponseMessageGenerated
	{
		//Nothing to do.
	}
}
