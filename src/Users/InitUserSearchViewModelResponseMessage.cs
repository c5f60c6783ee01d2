using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	#region InitUserSearchViewModelResponseMessage
	/// <summary>
	/// Data contract for the IUsersService.InitUserSearchViewModelResponseMessage ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InitUserSearchViewModelResponseMessage : InitUserSearchViewModelResponseMessageGenerated
	{
		#region Constructors
			#endregion // Constructors
	}
	#endregion // InitUserSearchViewModelResponseMessage
}
