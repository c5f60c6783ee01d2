/*
 * Concrete counters response adding no members. Every counter field and the extension data come
 * from the generated base, starting at default values.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class GetNotificationAreaCountersResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.GetNotificationAreaCountersResponseMessageGenerated
	{
	}
}
