/*
 * Request message passed to AssociateUsersToDefaultApplicationProfile on the AppProfiles service
 * client; it only redeclares the base constructors, since C# does not inherit them, and
 * CompanyCode and UserCodes come from its base.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	using AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated;

	[MessageContract]
	public partial class AssociateUsersToDefaultApplicationProfileRequestMessage : AssociateUsersToDefaultApplicationProfileRequestMessageGenerated
	{
		protected AssociateUsersToDefaultApplicationProfileRequestMessage()
		{
		}
	
		public AssociateUsersToDefaultApplicationProfileRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public AssociateUsersToDefaultApplicationProfileRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
	}
}
