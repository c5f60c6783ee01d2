using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class BubbleChartCountersByRequestUniqueIdentifierResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BubbleChartCountersByRequestUniqueIdentifierResponseMessageGenerated
	{
	}
}
