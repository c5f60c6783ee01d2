using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Represents the service operation messages signature between a Service Response for the method AssignationHistoryGetById.
	/// </summary>
	[MessageContract]
	public class AssignationHistoryGetByIdResponseMessage : Generated.AssignationHistoryGetByIdResponseMessageGenerated
	{
		//Nothing to do.
	}
}
