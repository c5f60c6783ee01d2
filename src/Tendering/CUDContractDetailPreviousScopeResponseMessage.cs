/*
 * Adds nothing to its generated base, so the message body holds only that base's created and
 * updated lists.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public  class CUDContractDetailPreviousScopeResponseMessage : Generated.CUDContractDetailPreviousScopeResponseMessageGenerated
	{

	}
}
