using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
	[DataContract(Name="GetBudgetGroupsByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable]
	public partial class GetBudgetGroupsByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.GetBudgetGroupsByUniqueIdentifierQueryResultSetDataContractGenerated {
		
	}
}
