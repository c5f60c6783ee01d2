/*
 * Exposes the generated bulk-action request under its non-generated name. Constructors are not
 * inherited in C#, so each of the three is repeated here and forwards its argument unchanged to
 * the matching generated constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementBulkActionModelRequestMessage : InitUserManagementBulkActionModelRequestMessageGenerated
	{

		#region Constructors

		/// <summary>
		/// Protected, like the base constructor it calls, so this class cannot be created with no
		/// arguments from outside its hierarchy.
		/// </summary>
		protected InitUserManagementBulkActionModelRequestMessage()
		{
		}

		public InitUserManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitUserManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion
	}
}
