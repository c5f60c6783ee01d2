/*
 * Adds no members. C# does not inherit constructors, so each is restated, and the parameterless
 * one stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyVATByCodeRequestMessage : GetCompanyVATByCodeRequestMessageGenerated
	{	
		protected GetCompanyVATByCodeRequestMessage() : base()
		{
		}
		
		public GetCompanyVATByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyVATByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
