using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Get first request due date for the given ppi
	/// </summary>
	[MessageContract()]
	public class GetFirstRequestDueDateByPPIRequestMessage: GetFirstRequestDueDateByPPIRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetFirstRequestDueDateByPPIRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetFirstRequestDueDateByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetFirstRequestDueDateByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
