using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationDeactivateResponseMessage
	/// <summary>
	/// Data contract for the IUsersService.InvitationDeactivateResponseMessage ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationDeactivateResponseMessage : InvitationDeactivateResponseMessageGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InvitationDeactivateResponseMessage
}
