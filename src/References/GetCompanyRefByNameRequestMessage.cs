/*
 * Adds no members. C# does not inherit constructors, so all three base constructors are restated,
 * and the parameterless one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefByNameRequestMessage : GetCompanyRefByNameRequestMessageGenerated
	{	
		protected GetCompanyRefByNameRequestMessage() : base()
		{
		}
		
		public GetCompanyRefByNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
