using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContract(Name="GetProcedureRequestByBudgetGroupIdsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable]
	public partial class GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContractGenerated {
		
	}
}
