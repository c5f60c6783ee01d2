/*
 * Adds no members to its generated base, so callers get back just its created and updated lists.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public  class CUDCompanyGroupForReplyResponseMessage : Generated.CUDCompanyGroupForReplyResponseMessageGenerated
	{

	}
}
