/*
 * Response type returned by the client's CompanyFenlalioConnectIsActive call; it adds only a
 * public constructor, and FenlalioConnectIsActive, false until set, comes from its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class CompanyFenlalioConnectIsActiveResponseMessage : CompanyFenlalioConnectIsActiveResponseMessageGenerated
	{
		public CompanyFenlalioConnectIsActiveResponseMessage()
		{
		}
	}
}
