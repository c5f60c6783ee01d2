/*
 * Adds no members. It inherits the single company reference body part from its generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefByVATResponseMessage : GetCompanyRefByVATResponseMessageGenerated
	{	
	}
}
