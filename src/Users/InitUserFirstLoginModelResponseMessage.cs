using System.ServiceModel;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Users.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Users
{
	[System.ServiceModel.MessageContract]
	public partial class InitUserFirstLoginModelResponseMessage : InitUserFirstLoginModelResponseMessageGenerated
	{
	}
}
