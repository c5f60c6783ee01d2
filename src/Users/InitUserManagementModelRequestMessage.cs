/*
 * Exposes the generated user management request under its non-generated name. Because C# does not
 * inherit constructors, all three are redeclared here, and each passes its argument straight to
 * the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementModelRequestMessage : InitUserManagementModelRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Keeps the parameterless constructor protected, matching the generated base.
		/// </summary>
		protected InitUserManagementModelRequestMessage()
		{
		}

		public InitUserManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
