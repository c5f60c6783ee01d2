/*
 * Public response type for the list query; QueryResult and ExtensionData come unchanged from its
 * base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
	public class ProcedureRequestConnectGetAllResponseMessage : ProcedureRequestConnectGetAllResponseMessageGenerated
	{
	}
}
