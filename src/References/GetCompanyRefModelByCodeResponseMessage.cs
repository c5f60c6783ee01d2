/*
 * Adds no members. It inherits the single result-set body part from its generated base under its
 * own [MessageContract].
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefModelByCodeResponseMessage : GetCompanyRefModelByCodeResponseMessageGenerated
	{	
	}
}
