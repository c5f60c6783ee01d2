/*
 * Exposes the generated quick preview request under its non-generated name. Since C# constructors
 * are not inherited, each of the three is redeclared here and only forwards to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserQuickPreviewModelRequestMessage : InitUserQuickPreviewModelRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Protected, matching the generated base, so the parameterless form is reachable only from
		/// derived types.
		/// </summary>
		protected InitUserQuickPreviewModelRequestMessage()
		{
		}

		public InitUserQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
