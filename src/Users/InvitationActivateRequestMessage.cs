/*
 * Concrete activation request type. It adds nothing to InvitationActivateRequestMessageGenerated
 * beyond redeclaring the constructors, which C# would not otherwise carry over from the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationActivateRequestMessage
	/// <summary>
	/// Data contract for the IUsersService.InvitationActivateRequestMessage RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationActivateRequestMessage : InvitationActivateRequestMessageGenerated
	{
		#region Constructors
		protected InvitationActivateRequestMessage() : base()
		{}

		public InvitationActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		/// <summary>
		/// Used when a RequestMessageInfo is at hand instead of an IRequestCaller; both reach
		/// RequestMessageDataContract unchanged.
		/// </summary>
		public InvitationActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
			#endregion // Constructors
	}
	#endregion // InvitationActivateRequestMessage
}
