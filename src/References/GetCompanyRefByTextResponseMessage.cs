/*
 * Adds no members. It inherits the list body part from its generated base under its own
 * [MessageContract] attribute.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefByTextResponseMessage : GetCompanyRefByTextResponseMessageGenerated
	{	
	}
}
