/*
 * Public response type that returns the persisted procurement contract modification detail; every
 * member comes from the base class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class PersistProcurementContractModificationDetailResponseMessage : PersistProcurementContractModificationDetailResponseMessageGenerated
	{
	}
}
