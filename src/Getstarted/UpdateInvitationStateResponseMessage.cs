#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// UpdateInvitationStateResponseMessage
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateResponseMessage : Generated.UpdateInvitationStateResponseMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		public UpdateInvitationStateResponseMessage()
			: base()
		{
		}
	}
}
