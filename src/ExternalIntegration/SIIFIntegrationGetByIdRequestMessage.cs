/*
 * Request message type that callers use; it adds nothing and exposes the same three constructors,
 * forwarding each to its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract()]
	public  class SIIFIntegrationGetByIdRequestMessage : Generated.SIIFIntegrationGetByIdRequestMessageGenerated
	{
		protected SIIFIntegrationGetByIdRequestMessage() : base()
		{
		}
		
		public SIIFIntegrationGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public SIIFIntegrationGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
