/*
 * Concrete request type for the lookup by invite group identifier. It inherits the identifier
 * property from the generated class and only redeclares the constructors, which C# does not
 * inherit.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationGetByInviteGroupIdentifierRequestMessage
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierRequestMessage RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationGetByInviteGroupIdentifierRequestMessage : InvitationGetByInviteGroupIdentifierRequestMessageGenerated
	{
		#region Constructors
		protected InvitationGetByInviteGroupIdentifierRequestMessage() : base()
		{}

		/// <summary>
		/// Forwards the caller to the generated base, which forwards it on to
		/// RequestMessageDataContract; the overload below does the same for RequestMessageInfo.
		/// </summary>
		public InvitationGetByInviteGroupIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InvitationGetByInviteGroupIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
			#endregion // Constructors
	}
	#endregion // InvitationGetByInviteGroupIdentifierRequestMessage
}
