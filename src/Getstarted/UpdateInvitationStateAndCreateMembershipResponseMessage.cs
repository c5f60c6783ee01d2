#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// UpdateInvitationStateAndCreateMembershipResponseMessage
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateAndCreateMembershipResponseMessage : Generated.UpdateInvitationStateAndCreateMembershipResponseMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		public UpdateInvitationStateAndCreateMembershipResponseMessage()
			: base()
		{
		}
	}
}
