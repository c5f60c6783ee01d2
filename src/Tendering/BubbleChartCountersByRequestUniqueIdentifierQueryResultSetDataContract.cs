using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name = "BubbleChartCountersByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BubbleChartCountersByRequestUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
