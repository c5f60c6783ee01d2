/*
 * Request message passed to CompanyFenlalioConnectIsActive on the AppProfiles service client; it
 * redeclares the base constructors, since C# does not inherit them, and its CompanyCode body
 * member comes from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;

	[MessageContract]
	public partial class CompanyFenlalioConnectIsActiveRequestMessage : CompanyFenlalioConnectIsActiveRequestMessageGenerated
	{
		protected CompanyFenlalioConnectIsActiveRequestMessage()
		{
		}
	
		public CompanyFenlalioConnectIsActiveRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public CompanyFenlalioConnectIsActiveRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
