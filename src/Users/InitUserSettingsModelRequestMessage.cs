/*
 * Exposes the generated settings request under its final name. Its constructors must be redeclared
 * because C# does not inherit them, and each forwards straight to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InitUserSettingsModelRequestMessage
	/// <summary>
	/// Data contract for the IUsersService.InitUserSettingsModelRequestMessage RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSettingsModelRequestMessage : InitUserSettingsModelRequestMessageGenerated
	{
		#region Constructors
		protected InitUserSettingsModelRequestMessage() : base()
		{}

		/// <summary>
		/// Passes the caller through unchanged; the next overload does the same with request info.
		/// </summary>
		public InitUserSettingsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InitUserSettingsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
			#endregion // Constructors
	}
	#endregion // InitUserSettingsModelRequestMessage
}
