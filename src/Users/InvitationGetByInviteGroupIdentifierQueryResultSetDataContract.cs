using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationGetByInviteGroupIdentifierQueryResultSetDataContract
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierQueryResultSetDataContract DataContract
	/// </summary>
	[DataContract(Name = "InvitationGetByInviteGroupIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Users")]
	[Serializable]
	public partial class  InvitationGetByInviteGroupIdentifierQueryResultSetDataContract : Generated.InvitationGetByInviteGroupIdentifierQueryResultSetDataContractGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InvitationGetByInviteGroupIdentifierQueryResultSetDataContract
}
