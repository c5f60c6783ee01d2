using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContract(Name="GetProcedureRequestByBudgetGroupIdsQueryParameters", Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable]
	public partial class GetProcedureRequestByBudgetGroupIdsQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetProcedureRequestByBudgetGroupIdsQueryParametersDataContractGenerated {
		
	}
}
