/*
 * Concrete deactivation request type. The only code here is three constructors, redeclared because
 * C# constructors are not inherited, each passing its argument on to
 * InvitationDeactivateRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InvitationDeactivateRequestMessage
	/// <summary>
	/// Data contract for the IUsersService.InvitationDeactivateRequestMessage RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationDeactivateRequestMessage : InvitationDeactivateRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Keeps argument-free creation limited to derived types, as in the generated base.
		/// </summary>
		protected InvitationDeactivateRequestMessage() : base()
		{}

		public InvitationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InvitationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
			#endregion // Constructors
	}
	#endregion // InvitationDeactivateRequestMessage
}
