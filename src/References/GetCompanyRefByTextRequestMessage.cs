/*
 * Adds no members. C# constructors are not inherited, so each base constructor is restated, and
 * the parameterless one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefByTextRequestMessage : GetCompanyRefByTextRequestMessageGenerated
	{	
		protected GetCompanyRefByTextRequestMessage() : base()
		{
		}
		
		public GetCompanyRefByTextRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByTextRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
