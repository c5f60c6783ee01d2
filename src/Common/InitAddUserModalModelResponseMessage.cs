/*
 * Concrete response message with no members of its own. All nine body members and the extension
 * data are inherited from the generated base.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddUserModalModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddUserModalModelResponseMessageGenerated
	{
	}
}
