/*
 * Adds no members to InitUserSearchViewModelRequestMessageGenerated and only repeats its three
 * constructors. Constructors are not inherited in C#, so this type needs them to offer the same
 * ways of creation.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InitUserSearchViewModelRequestMessage
	/// <summary>
	/// Data contract for the IUsersService.InitUserSearchViewModelRequestMessage RequestMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSearchViewModelRequestMessage : InitUserSearchViewModelRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected, matching the base, so only further derived types can create an instance
		/// without arguments.
		/// </summary>
		protected InitUserSearchViewModelRequestMessage() : base()
		{}

		public InitUserSearchViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public InitUserSearchViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
			#endregion // Constructors
	}
	#endregion // InitUserSearchViewModelRequestMessage
}
