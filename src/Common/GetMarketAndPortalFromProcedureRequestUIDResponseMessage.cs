/*
 * Concrete response message with no members of its own. Market, Portal and ExtensionData all come
 * from the generated base, and only the implicit constructor exists.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	[System.ServiceModel.MessageContract]
	public class GetMarketAndPortalFromProcedureRequestUIDResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.GetMarketAndPortalFromProcedureRequestUIDResponseMessageGenerated
	{
	}
}
