using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContract(Name="GetBudgetGroupsByRequestIdQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable]
	public partial class GetBudgetGroupsByRequestIdQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByRequestIdQueryResultSetDataContractGenerated {
		
	}
}
