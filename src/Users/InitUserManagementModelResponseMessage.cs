using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;
using FolderDataContract = Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserManagementModelResponseMessage : InitUserManagementModelResponseMessageGenerated
	{
	}
}
