/*
 * Concrete response message with an empty body of its own. The search text, both business unit
 * lists, selected ids and parent model key are inherited.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class InitAddBusinessUnitsModalModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitAddBusinessUnitsModalModelResponseMessageGenerated
	{
	}
}
