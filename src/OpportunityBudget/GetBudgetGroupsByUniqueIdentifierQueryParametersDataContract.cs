using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContract(Name="GetBudgetGroupsByUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable]
	public partial class GetBudgetGroupsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierQueryParametersDataContractGenerated {
		
	}
}
