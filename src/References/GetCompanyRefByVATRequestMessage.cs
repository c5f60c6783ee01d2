/*
 * Adds no members. The three base constructors are restated because C# does not inherit them, and
 * parameterless construction stays protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyRefByVATRequestMessage : GetCompanyRefByVATRequestMessageGenerated
	{	
		protected GetCompanyRefByVATRequestMessage() : base()
		{
		}
		
		public GetCompanyRefByVATRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyRefByVATRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
