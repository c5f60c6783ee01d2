/*
 * Concrete response message that declares nothing. The group search text, both group lists,
 * selected ids and parent model key come from the generated base.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddGroupsModalModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddGroupsModalModelResponseMessageGenerated
	{
	}
}
