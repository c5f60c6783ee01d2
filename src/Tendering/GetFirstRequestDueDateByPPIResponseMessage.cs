using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Get first request due date for the given ppi
	/// </summary>
	[MessageContract()]
	public class GetFirstRequestDueDateByPPIResponseMessage: GetFirstRequestDueDateByPPIResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetFirstRequestDueDateByPPIResponseMessage()
		{
		}
	}
}
