/*
 * Adds no members. C# does not inherit constructors, so all three are restated, and the
 * parameterless one remains protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefModelByCodeRequestMessage : GetCompanyRefModelByCodeRequestMessageGenerated
	{	
		protected GetCompanyRefModelByCodeRequestMessage() : base()
		{
		}
		
		public GetCompanyRefModelByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefModelByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
