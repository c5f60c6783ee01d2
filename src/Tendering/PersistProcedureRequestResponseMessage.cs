/*
 * Public response type for a persisted procedure request; every member comes from the base class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcedureRequestResponseMessage : PersistProcedureRequestResponseMessageGenerated
	{
	}
}
