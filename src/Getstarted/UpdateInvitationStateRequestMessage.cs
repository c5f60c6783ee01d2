#region Using Directives

using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Exceptions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Getstarted
{
	/// <summary>
	/// UpdateInvitationStateRequestMessage
	/// </summary>
	[MessageContract]
	public class UpdateInvitationStateRequestMessage : Generated.UpdateInvitationStateRequestMessageGenerated
	{
		/// <summary>
		/// Constructor (mainly for serializers)
		/// </summary>
		protected UpdateInvitationStateRequestMessage()
			: base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqCaller">The request caller</param>
		public UpdateInvitationStateRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="reqInfo">The request's information</param>
		public UpdateInvitationStateRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
