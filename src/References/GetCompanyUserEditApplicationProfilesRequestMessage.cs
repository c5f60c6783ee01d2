/*
 * Adds no members. The three base constructors are restated because C# does not inherit them, and
 * parameterless construction stays limited to subclasses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [MessageContract]
	public class GetCompanyUserEditApplicationProfilesRequestMessage : GetCompanyUserEditApplicationProfilesRequestMessageGenerated
	{	
		protected GetCompanyUserEditApplicationProfilesRequestMessage() : base()
		{
		}
		
		public GetCompanyUserEditApplicationProfilesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public GetCompanyUserEditApplicationProfilesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
