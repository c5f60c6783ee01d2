/*
 * Response type returned by the client's AssociateUsersToDefaultApplicationProfile call; it adds
 * only a public parameterless constructor, and its base declares no body members, only
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class AssociateUsersToDefaultApplicationProfileResponseMessage : AssociateUsersToDefaultApplicationProfileResponseMessageGenerated
	{
		public AssociateUsersToDefaultApplicationProfileResponseMessage()
		{
		}
	}
}
