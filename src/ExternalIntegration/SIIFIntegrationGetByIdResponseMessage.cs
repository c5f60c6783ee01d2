/*
 * Response message type adding nothing to its base's QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	[MessageContract()]
	public  class SIIFIntegrationGetByIdResponseMessage : Generated.SIIFIntegrationGetByIdResponseMessageGenerated
	{
	}
}
