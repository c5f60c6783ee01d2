#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// UpdateInvitationStateAndCreateMembershipRequestMessage
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateAndCreateMembershipRequestMessage : Generated.UpdateInvitationStateAndCreateMembershipRequestMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		protected UpdateInvitationStateAndCreateMembershipRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public UpdateInvitationStateAndCreateMembershipRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public UpdateInvitationStateAndCreateMembershipRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
