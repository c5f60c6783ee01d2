using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationGetByInviteGroupIdentifierResponseMessage
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierResponseMessage ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationGetByInviteGroupIdentifierResponseMessage : InvitationGetByInviteGroupIdentifierResponseMessageGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InvitationGetByInviteGroupIdentifierResponseMessage
}
